/*
 * Builds a multi-line German summary of SmartUtil.CurrentShipment and writes it into the
 * CurrentInput attribute of the control TargetSControlId through ModifySControlAttribute. Lines
 * are separated by CR LF. The customs lines and the pickup line are added only when their
 * conditions hold. When there is no current shipment, a not-found message is written to the same
 * attribute instead and the action returns false.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class WriteShipmentInfoFromCurrentShipmentInSControl_Puma : QuasaRio.Shared.SmartClasses.ActionClasses.WriteShipmentInfoFromCurrentShipmentInSControl_Puma
    {
        public override bool Perform()
        {
            #region Bestimmt den aktuell ausgewählten sControl auf der Seite (TargetSControl)

            SmartActivity currentSmartActivity = ((object)ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;
            SControl targetSControl = currentSmartActivity.Scm.SControls.Find(x => x.Id == TargetSControlId);

            #endregion

            string resultText = "";

            CsShipment currentShipment = SmartUtil.CurrentShipment;

            if (currentShipment == null)
            {
                resultText = "Paketnummer nicht vorhanden!";

                //Set the text to the sControl
                new ModifySControlAttribute { AttributeName = "CurrentInput", NewAttributeValue = resultText, SControlId = TargetSControlId }.Perform();
                // Returning false signals that no shipment was found; the message has already been
                // written to the control at this point.
                return false;
            }

            resultText += "ID: " + currentShipment.WsId + "\r\n" +
                          "Paketnr.: " + currentShipment.ShipmentNo + "\r\n" +
                          "Spedition: " + currentShipment.FreightCarrierName + "\r\n" +
                          "Versender: " + currentShipment.SenderName + "\r\n" +
                          "Empfänger: " + currentShipment.Addressee_Name + "\r\n" +
                          "Benutzer: " + currentShipment.AcquisitionUserName;

            // A null Declarable is treated like false, so the text shows Nein. The MRN line is
            // added only when Declarable is true.
            if (currentShipment.Declarable != null && (bool)currentShipment.Declarable)
            {
                resultText += "\r\nZollpflichtig: Ja" +
                              "\r\nMRN-Nummer: " + currentShipment.Mrn;
            }
            else resultText += "\r\nZollpflichtig: Nein";

            // The package type line is always appended, whatever the customs result.
            resultText += "\r\nPakettyp: " + currentShipment.ShipmentContainerTypeText;

            //Set additional pickup info
            if (currentShipment.PickupDate != null)
            {
                // The pickup line depends on the status. For example, with PickupDate set and
                // status 91, the text ends with "Abholer: " followed by Custom1. Status 80 uses
                // the addressee name and 1001 uses a fixed text; any other status adds no pickup
                // line.
                switch (currentShipment.ShipmentStatus)
                {
                    case 80:
                        resultText += "\r\nAbholer: " + currentShipment.Addressee_Name;
                        break;
                    case 91:
                        resultText += "\r\nAbholer: " + currentShipment.Custom1;
                        break;
                    case 1001:
                        resultText += "\r\nAbholer: Mitarbeiterkarte";
                        break;
                }
            }

            //Set the text to the sControl
            new ModifySControlAttribute { AttributeName = "CurrentInput", NewAttributeValue = resultText, SControlId = TargetSControlId }.Perform();

            // Returns true once the summary has been written for an existing shipment.
            return true;
        }
    }
}
