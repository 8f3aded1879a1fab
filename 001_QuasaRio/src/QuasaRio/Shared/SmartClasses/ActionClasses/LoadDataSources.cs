using System;
using QuasaRio.Shared.SmartClasses.UtilClasses;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	/// <summary>
	///     Lade den DataSource für alle SControls auf einer Seite.
	/// </summary>
	[Serializable]
    [Description("Lade den DataSource für alle SControls auf einer Seite.")]
    public class LoadDataSources : IBaseSAction
	{
		#region Fields (2) 

		public bool ForceLoadDataSourceIfIsFilledOnce;

		public int PageId = -1;

		#endregion Fields 

		#region Methods (2) 

		// Public Methods (1) 

		public override bool Perform()
		{
			// A config PageId of zero or above chooses that page; below zero, or no plugin config,
			// falls back to the current page.
			SControlManager scm = Util.SmartUtil.CurrentPluginConfig != null && PageId >= 0 ? Util.SmartUtil.CurrentPluginConfig.Scms.Find(x => x.PageId == PageId) : Util.SmartUtil.CurrentScm; //es kann auch mit pageId 0 angesprochen werden!!, dafür muss aber currentPluginConfig != null sein

			if(scm == null)
				throw new Util.ZalraRixException(string.Format("Page mit der Id {0} konnte nicht gefunden werden. Bitte überprüfen Sie die Config.", PageId));
			// Reloads every control on the page; the force flag also reloads sources that were
			// already filled once.
			Util.SmartUtil.CurrentSmartForm.LoadDataSources(scm, ForceLoadDataSourceIfIsFilledOnce);
			return true;
		}

		#endregion Methods 
	}
}
