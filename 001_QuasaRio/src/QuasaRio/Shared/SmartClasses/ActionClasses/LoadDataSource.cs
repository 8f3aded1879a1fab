using System;
using QuasaRio.Shared.SmartClasses.UtilClasses;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	/// <summary>
	///     Lade den DataSource für ein bestimmtes SControl. Für alle SControls kann LoadDataSources oder
	///     UpdateGUI verwendet werden.
	/// </summary>
	[Serializable]
    [Description("Lade den DataSource für ein bestimmtes SControl. Für alle SControls kann LoadDataSources oder UpdateGUI verwendet werden.")]
    public class LoadDataSource : IBaseSAction
	{
		#region Fields (3) 

		public bool ForceLoadDataSourceIfIsFilledOnce;

		public int PageId = -1;

		public int SControlId;

		#endregion Fields 

		#region Methods (2) 

		// Public Methods (1) 

		public override bool Perform()
		{
			// A config PageId of zero or above chooses that page; below zero, or no plugin config,
			// uses the current page.
			SControlManager scm = Util.SmartUtil.CurrentPluginConfig != null && PageId >= 0 ? Util.SmartUtil.CurrentPluginConfig.Scms.Find(x => x.PageId == PageId) : Util.SmartUtil.CurrentScm; //es kann auch mit pageId 0 angesprochen werden!!, dafür muss aber currentPluginConfig != null sein

			// Thrown when the configured page id is not found in the plugin config.
			if(scm == null)
				throw new Util.ZalraRixException(string.Format("Page mit der Id {0} konnte nicht gefunden werden. Bitte überprüfen Sie die Config.", PageId));
			// If no control has SControlId, null is passed on to LoadDataSource.
			Util.SmartUtil.CurrentSmartForm.LoadDataSource(scm.SControls.Find(x => x.Id == SControlId), ForceLoadDataSourceIfIsFilledOnce);
			return true;
		}

		#endregion Methods 
	}
}
