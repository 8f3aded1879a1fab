using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.TopClasses
{
    /// <summary>
    /// (Output) Input-Controll
    /// </summary>
    public abstract class SControlO : SControl
    {
        /// <summary>
        /// Aufgrund der Enter-Focussierungsfunktion kommt es sonst zu Problemen bei Direktscan auf SControls ohne Textfelder (Datagrid, Lager, RFID)
        /// </summary>
        public bool RedirectScanToNextSControlIO;
        /// <summary>
        /// Aufgrund der Enter-Focussierungsfunktion kommt es sonst zu Problemen bei manueller Eingabe auf SControls ohne Textfelder (Datagrid, Lager, RFID)
        /// </summary>
        public bool RedirectManualInputToNextSControlIO;
        public void UpdateTopClass()
        {

        }

        /// <summary>
        /// Ruft UpdateTopClass, UpdateMiddleClass und UpdateLeafClass auf, sowie die UpdateResult-Aktualisierung.
        /// </summary>
        public void Update()
        {
            Scm.UpdateResult.Clear();
            UpdateTopClass();
            UpdateMiddleClass();
            UpdateLeafClass();
        }

        /// <summary>
        /// Feuert ein Event, um die gebundene Methode zur Aktualisierung auszuführen.
        /// </summary>
        public abstract void UpdateMiddleClass();

        /// <summary>
        /// Ermittelt die Information, die vom Control dargestellt wird, und speichert diese in SControlManager.UpdateResult.
        /// </summary>
        public abstract void UpdateLeafClass();
    }
}
