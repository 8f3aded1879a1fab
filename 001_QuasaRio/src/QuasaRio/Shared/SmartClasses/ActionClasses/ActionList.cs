using System;
using System.Collections.Generic;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.UtilClasses;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Klasse BAseModifyScontrolATtributte 
    /// </summary>
    public class BaseModifySControlAttribute
    {
        /// <summary>
        /// Zu ändernde Seite 
        /// </summary>
        public int PageId;
        /// <summary>
        /// SControl des Attributs 
        /// </summary>
        public int SControlId;
        /// <summary>
        /// Name des Attributs das geändert werden soll
        /// </summary>
        public string AttributeName;
        /// <summary>
        /// Wert auf den das Attribut aktualisiert wird
        /// </summary>
        public string NewAttributeValue;
    }
    /// <summary>
    /// Basisklasse für eine ActionList
    /// </summary>
    public partial class SActionList
    {
        /// <summary>
        /// Eindeutige Id der Aktionsliste 
        /// </summary>
        public int Id;
        /// <summary>
        /// Name der Aktionsliste 
        /// </summary>
        [Description("Setze den Namen der ActionList.")]
        public string Name;
        /// <summary>
        /// Liste der auszuführenden Aktionen 
        /// </summary>
        public List<IBaseSAction> Actions = new List<IBaseSAction>();
        /// <summary>
        /// Soll ein BeepOnSuccess ausgegeben werden? 
        /// </summary>
        [Description("Spiel GoodBeep ab, wenn der Vorgang erfolgreich ist.")]
        public bool PlayGoodBeepOnSuccess = true;
        /// <summary>
        /// Soll ein BeepOnFail ausgegeben werden? 
        /// </summary>
        [Description("Spiel BadBeep ab, wenn der Vorgang nicht erfolgreich ist.")]
        public bool PlayBadBeepOnFail;
        /// <summary>
        /// Soll im Hintergrund eine Sanduhr angezeigt werden?
        /// </summary>
        [Description("Zeige Sanduhr während der Bearbeitung der Liste.")]
        public bool ShowHourglass = false;
        /// <summary>
        /// In welchem Interval soll die ActionList OnSync ausgeführt werden
        /// </summary>
        [Description("Setze den ThreadInterval, der bestimmt, wie oft die ActionList bei Synchronisation aufgerufen wird.")]
        public int ThreadInterval;
    }

    /// <summary>
    /// Basisklasse für BaseUpdateGUI 
    /// </summary>
    public class BaseUpdateGUI : IBaseSAction
    {
        /// <summary>
        /// Soll jeder SControl den Default Wert bekommen
        /// </summary>
        [Description("Setze alle SControls auf den Default-Value.")]
        public bool SetAllControlsToDefaultValue;
        /// <summary>
        /// Sollen die DataSources geladen werden?
        /// </summary>
        [Description("Lade den DataSource.")]
        public bool LoadDataSources;
        /// <summary>
        /// Soll das Label der AggregateRows refresht werden?
        /// </summary>
        [Description("Aktualisiere die Anzeige der aggregrierten Felder.")]
        public bool RefreshAggregateLabels;
        /// <summary>
        /// Soll die Shortfall-Menge aktualisiert werden?
        /// </summary>
        [Description("Aktualisiere die Anzeige der Fehlmenge.")]
        public bool RefreshShortfallQuantity;
        /// <summary>
        /// Soll das DataGrid gefiltert werden?
        /// </summary>
        [Description("Filtere die DataGrid.")]
        public bool FilterDataGrid;
        /// <summary>
        /// Wohin nach dem Update fokussieren? None = Nirgends; Current = Wo man sich befindet; Next = Ein SControl weiter; Prev = Ein SControl zurück
        /// </summary>
        [Description("Gibt an, was nach dem Aktualisieren fokussiert werden soll.")]
        public ESetFocusToAfterLoading SetFocusToAfterUpdate;
    }

    /// <summary>
    /// Basisklasse für BaseValidate Action
    /// </summary>
    public class BaseValidate : IBaseSAction
    {
        /// <summary>
        /// SControlId, welche validiert werden soll 
        /// </summary>
        [Description("Setze die Id des Scontrols.")]
        public int SControlId;
        /// <summary>
        /// Soll auf die Messagebox verzichtet werden die angibt, das die Eingabe pflicht ist?
        /// </summary>
        [Description("Verzichte auf die Messagebox für die Warnung, dass eine Eingabe verpflichtend ist.")]
        public bool SkipMandatoryInputExceptionMessageBox;
        /// <summary>
        /// Falls gesetzt, der Name der Tabelle, welche für die Validierung genutzt werden soll.
        /// </summary>
        [Description("Gibt an, welche Tabelle für die Validierung verwendet werden soll. Falls leer gelassen, wird die Tabelle der aktuellen Seite verwendet.")]
        public string ValidationTable;
        /// <summary>
        /// Falls gesetzt, der Name einer zweiten Tabelle, welche für die Validierung genutzt werden soll.
        /// </summary>
        [Description("Gibt eine zweite Tabelle für die Validierung an. Dies ist zum Beispiel nützlich, wenn man auf einer Seite sowohl OrderItems als auch Items hat.")]
        public string ValidationTable2;
    }

    /// <summary>
    /// Basisklasse für BaseValidateAll 
    /// </summary>
    public class BaseValidateAll : IBaseSAction
    {
    }
















    /// <summary>
    /// Alle BaseActions, die eine WebService-Verbindung aufbauen
    /// </summary>
    public class WsAction : IBaseSAction
    {
        public WsParams WsParams = new WsParams
        {
            ConnectionAttempts = 1,
            ConnectionMode = EConnectionMode.ConnectionRequired,
            ConnectionTimeout = 5000,
            ConnectionView = EConnectionView.StatusPage
        };

        /// <summary>
        /// The user may cancel the waiting for the web service
        /// </summary>
        public bool Cancelable = true;

        /// <summary>
        /// Verbindungstyp (der WsParams)
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public EConnectionMode ConnectionMode
        {
            get { return WsParams.ConnectionMode; }
            set { WsParams.ConnectionMode = value; }
        }
    }
    /// <summary>
    /// Alle BaseActions, die eine WebService-Verbindung aufbauen
    /// </summary>
    public class BaseWsSendLocalPicklists : WsAction
    {
    }
    /// <summary>
    /// Alle BaseActions, die eine WebService-Verbindung aufbauen
    /// </summary>
    public class BaseWsUpdateLocalPicklistOrders : WsAction
    {
    }
    /// <summary>
    /// Alle BaseActions, die eine WebService-Verbindung aufbauen
    /// </summary>
    public class BaseWsUpdateLocalPicklistOrdersWithoutItems : WsAction
    {
    }
    /// <summary>
    /// Alle BaseActions, die eine WebService-Verbindung aufbauen
    /// </summary>
    public class BaseWsUpdateLocalPurchaseOrderById : WsAction
    {
    }
    /// <summary>
    /// Alle BaseActions, die eine WebService-Verbindung aufbauen
    /// </summary>
    public class BaseWsUpdateLocalPurchaseOrdersWithoutItems : WsAction
    {
    }
    /// <summary>
    /// Beinhaltet alle relevanten Parameter für den Aufruf des Webservices. Wurde gesplittet, da die Class sonst bei der Serialisierung in den XML Editor eine Endlosschleife erzeugt 
    /// </summary>
    [Serializable]
    [Description("Setze die Parameter für die Webservice-Actions")]
    public class WsParams
    {
        /// <summary>
        /// Verbindungstyp
        /// </summary>
        [Description("Modus der Verbindung")]
        public EConnectionMode ConnectionMode = EConnectionMode.ConnectionRequired;
        /// <summary>
        /// Verbindungsdarstellung
        /// </summary>
        [Description("Darstellungsform der Meldungen über die Verbindung")]
        public EConnectionView ConnectionView = EConnectionView.StatusPage;
        /// <summary>
        /// Verbindungstimeout
        /// </summary>
        [Description("Timeout für die Verbindung in Millisekunden (die maximale Zeit, die der Client wartet, bis seine Anfrage durchgeführt ist)")]
        public int ConnectionTimeout = 3000;
        /// <summary>
        /// Verbindungsversuche
        /// </summary>
        [Description("Anzahl der maximalen Verbindungsversuche (-1 für unendlich)")]
        public int ConnectionAttempts = -1;
    }
}
