/*
 * Refreshes the activity's list by re-adding each item to its collection, then telling the list
 * adapter on the UI thread that the data changed.
 */
using System;
using System.Collections.Generic;
using AndroidCommon.Activities;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
	public class NotifyDataSetChanged : QuasaRio.Shared.SmartClasses.ActionClasses.NotifyDataSetChanged
	{
		public override bool Perform()
		{
			var activity = (ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;
			// The items are copied first, so clearing the collection doesn't lose them; their
			// order is kept.
			List<SDataClass> list = new List<SDataClass>(activity.Scm.ListItems);
			activity.Scm.ListItems.Clear();
			foreach (SDataClass o in list)
			{
				activity.Scm.ListItems.Add(o);
			}
			// Android adapter notifications must run on the UI thread.
			activity.RunOnUiThread(new Action(activity.ListAdapter.NotifyDataSetChanged));
			return true;
		}

	}
}
