/*
 * Builds and sends an HTML email report on processed inventory records for the current form's
 * storage location. Perform reads the storage and recipient preferences and uses the earliest and
 * latest acquisition times of processed records as the reporting period. It builds the subject and
 * body from these values and passes them to SmartUtil.EmailSendLocal with a timestamped file name,
 * returning that call's result.
 */
using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class EmailSendLocalInventories_VW : IBaseSAction
    {
	    #region Variables
	    /// <summary>
	    /// These three flags are passed unchanged to the EmailSendLocalInventories instance, which
	    /// decides how they affect sending.
	    /// </summary>
	    public bool CheckForDataBeforeSending = true;
	    public bool PrepareDataForSending = true;
	    public bool AskUserBeforeSending = true;
	    #endregion
        
	    #region Methods
	    /// <summary>
	    /// Perform the action
	    /// </summary>
	    public override bool Perform()
	    {
		    var storage = SmartUtil.CurrentSmartForm.GetPrefValue("storage", "");

		    // Sorting by acquisition time ascending returns the earliest processed record; a null
		    // time leaves periodBegin null, which shows as empty text in the subject and body.
		    var periodBegin = DataAccess.Get<CsInventory>("processed = 1", nameof(CsInventory.AcquisitionTime) + " ASC", nameof(CsInventory.AcquisitionTime))
		                                .AcquisitionTime?.ToString("dd.MM.yyyy");
		    // The same query sorted descending returns the latest time, so with one processed
		    // record the begin and end dates are equal.
		    var periodEnd = DataAccess.Get<CsInventory>("processed = 1", nameof(CsInventory.AcquisitionTime) + " DESC", nameof(CsInventory.AcquisitionTime))
		                                .AcquisitionTime?.ToString("dd.MM.yyyy");

		    var mailSubject = $"Report vernichteter Festplatten_Standort {storage}_{periodBegin} – {periodEnd}";
		    var mailBody =
			    "<!DOCTYPE html>" +
			    "<html>" +
			    "<body>" +
			    $"<font size=\"2\" face=\"Arial\">" +
			    "<p>Sehr geehrte Damen und Herren,</p>" +
			    $"<p>anbei erhalten Sie den Report der vernichteten Festplatten.</p>" +
			    $"<p>Standort: {storage}<br>Zeitraum: {periodBegin} - {periodEnd}</p></font>" +
			    "<br><img width=110 height=76 src=\"http://www.vendor.example/images/cs_sign_logo.png\">" +
			    "<font size=\"1\" face=\"Arial\"><p>Generiert von EXAMPLESOFT - Besuchen Sie uns auf <a href=\"www.vendor.example\">www.vendor.example</a></p></font>" +
			    "</body>" +
			    "</html>";

		    var email = new EmailSendLocalInventories
			                { CheckForDataBeforeSending  = CheckForDataBeforeSending
			                , PrepareDataForSending      = PrepareDataForSending
			                , AskUserBeforeSending       = AskUserBeforeSending
			                , Subject                    = mailSubject
			                , TextBody                   = mailBody
			                , Recipient                  = SmartUtil.CurrentSmartForm.GetPrefValue("emailRecipient", "")
			    };

		    // The timestamp is precise only to the second, so two reports sent within the same
		    // second get the same file name.
		    var filename = DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss") + "_report-festplattenvernichtung";
		    return SmartUtil.EmailSendLocal(email, filename);
	    }
	    #endregion
    }
}
