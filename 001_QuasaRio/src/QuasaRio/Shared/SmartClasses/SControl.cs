using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using System.Drawing;
using System.Xml.Serialization;

namespace QuasaRio.Shared.SmartClasses
{
    /// <summary>
    /// Definition des Controlls.
    /// SControl implementiert das Notify System 
    /// </summary>
    public class SControl : INotifyPropertyChanged
    {
        /// <summary>
        /// Id des Scontrols
        /// </summary>
        public int Id;
        /// <summary>
        /// Name des Scontrols
        /// </summary>
        public string Name;
        /// <summary>
        /// Settings für die Darstellung
        /// </summary>
        public bool IsVisible = true;
        public double PanelIndex;
        public int TabIndex;
        public int TabBackTarget;
        public bool IsFirstControl;
        public SSize PanelSize = new SSize();
        public EOrientation PanelOrientation = EOrientation.Vertical;
        /// <summary>
        /// Wie Soll das Control angezeigt werden.
        /// L: Label; C: Control; D: DataGrid
        /// </summary>
        public string Order = "L,C";
        public SSize LabelSize = new SSize();
        public SMargin LabelMargin = new SMargin();
        public Color LabelForeColor = Color.Black;
        public Color LabelBackColor = Color.White;
        public SSize ControlSize = new SSize(0, -2, 1);
        public SMargin ControlMargin = new SMargin();
        public Color ControlForeColor = Color.Black;
        public Color ControlBackColor = Color.White;
        public string ColumnName;
        public string DataGridName;
        public SSize DataGridSpace = new SSize(0, -2, 1);
        public int DataGridIndex;
        public EHorizontalAlignment DataGridAlignment;
        public List<string> AdditionalDeletingColumns;
        public string MirrorColumn;
        public SMargin PanelMargin = new SMargin();
        /// <summary>The colour of the control's panel; empty: the panel has none of its own.</summary>
        public Color PanelBackColor = Color.Empty;
        public ControlType ControlType = ControlType.TextBox;
        public DataSource DataSource;
        public string DataSourceColumnName;
        public EBatchOrSerial ActivateIfDataSourceIsBatchOrSerial;
        public DataSourceUpdate UpdateDataSource;
        public EValidationBehavior ValidationBehavior;
        public EValidationBehavior ValidateAllValidationBehavior;
        public bool DisablePanelSizeCalculation;
        public string LostFocusValidation;
        public bool Collapse;
        public bool Deactivate;
        public string DefaultValue;
        /// <summary>
        /// A bool data source is shown as "True"/"False" instead of "1"/"0".
        /// </summary>
        public bool UseTrueFalseNotationForBoolDataSource;
        /// <summary>
        /// The view of the platform that shows this control (set by the form).
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public object controlUi;
        public bool IsShownInPortrait = true;
        public bool IsShownInLandscape = true;

        /// <summary>
        /// Falls gesetzt, die Eingabe im Textfeld auf eine Zeile begrenzen. 
        /// Ist die Checkbox deaktiviert, kann man im Editor die Anzahl der gewünschten Zeilen angeben.
        /// </summary>
        public bool SingleLine = true;

        public int MinLines = 1;

        /// <summary>
        /// Definiert die maximale Anzahl von Zeilen bei der Textbox in Beschreibung Zeile 2 der Picklist Details
        /// </summary>
        public int TextBoxMaxLines = 5;

        /// <summary>
        /// Definiert die maximale Anzahl von Zeilen bei der Textbox im DataGrid der Picklist Details
        /// </summary>
        public int DataGridMaxLines = 2;
        [XmlIgnore]
        public bool hasLabel
        {
            get { return Order.IndexOf("L", System.StringComparison.Ordinal) != -1; }
        }

        /// <summary>
        /// Hält die aktuelle Eingabe im SControl. Diese wird während des Ablaufs einer Aktion
        /// genutzt, um permanenten Zugriff darauf zu haben.
        /// Viele Controls nutzen Notify-Methoden, um diese mit der Anzeige zu synchronisieren.
        /// </summary>
        [XmlIgnore]
        public virtual string CurrentInput
        {
            get
            {
                return _currentInput;
            }
            set
            {
                if (value == _currentInput) return;

                if (value?.EndsWith("\r\n") == true)
                    value = value.Remove(value.Length - 2);

                _currentInput = value;

                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Referenz auf den SControlManager, der diesen SControl zugordnet.
        /// </summary>
        [XmlIgnore]
        public SControlManager Scm;

        /// <summary>
        /// Falls gesetzt, auf einem Gerät mit Barcodescanner ausblenden
        /// </summary>
        public bool HideIfDeviceHasScanner;

        /// <summary>
        /// Falls gesetzt, auf einem Gerät ohne Barcodescanner ausblenden
        /// </summary>
        public bool HideIfDeviceHasNoScanner;
        public bool ValidateIfInvisible;

        /// <summary>
        /// Eingabeformat für das DataGrid
        /// </summary>
        public string DataGridFormat;

        /// <summary>
        /// Aufgrund der Enter-Focussierungsfunktion kommt es sonst zu Problemen bei Direktscan auf SControls ohne Textfelder (Datagrid, Lager, RFID)
        /// </summary>
        public bool RedirectScanToFirstSControlIO;

        protected string _currentInput = string.Empty;

        /// <summary>
        /// Set when the input was accepted without validation (action SetValidated).
        /// </summary>
        [XmlIgnore]
        public bool IsValidated;

        public void SetValidated()
        {
            IsValidated = true;
            NotifyPropertyChanged(nameof(IsValidated));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Benachrichtigung, falls sich die CurrentInput geändert hat.
        /// </summary>
        /// <param name="propertyName"></param>
        protected virtual void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
