/*
 * Loads a drawable resource from the current activity and encodes it once as PNG bytes. It then
 * stores those bytes, together with the placeholder-resolved CustomerSignText, as the customer
 * signature on every CsShipment that matches the resolved ShipmentWhere. The action returns true,
 * even when no shipment matches.
 */
using System.Linq;
using Android.Graphics;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class SetShipmentSignaturesByFile_Puma : QuasaRio.Shared.SmartClasses.ActionClasses.SetShipmentSignaturesByFile_Puma
    {
        public override bool Perform()
        {
            //Get the currentSmartActivity to have the scope of the sControl
            SmartActivity currentSmartActivity = ((object) ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;
            int resId = currentSmartActivity.GetResourceId("mitarbeiterkarte", "drawable");
            byte[] bitmapData;

            using (Bitmap bitmap = BitmapFactory.DecodeResource(((Android.Content.Context)currentSmartActivity).Resources, resId))
            {
                using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                {
                    // The quality value of 100 has no effect for PNG, which is lossless.
                    bitmap.Compress(Bitmap.CompressFormat.Png, 100, stream);
                    bitmapData = stream.ToArray();
                }
            }

            string replacedShipmentWhere = SmartUtil.ReplacePlaceholdersWithValues(ShipmentWhere);
            // Placeholders are resolved before the query, so the filter can depend on values from
            // the current page.
            var shipments = DataAccess.GetAll<CsShipment>(replacedShipmentWhere);

            string replacedCustomerSignText = SmartUtil.ReplacePlaceholdersWithValues(CustomerSignText);

            foreach (CsShipment currentShipment in shipments)
            {
                currentShipment.CustomerSign = bitmapData;
                currentShipment.CustomerSignText = replacedCustomerSignText;

                // Each shipment is saved separately, so a failure partway through leaves the
                // shipments already updated in their changed state.
                DataAccess.Update(currentShipment);
            }
            return true;
        }
    }
}
