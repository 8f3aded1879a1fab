/*
 * Turns a scanned or typed barcode into named values. BarcodeSplitter.CheckMatch runs
 * RegularExpression and copies each named group into the BarcodePart of the same name, collecting
 * the matched parts in MatchedBarcodeParts. XmlBarcodeSplitter and XmlBarcodePart are the
 * serializable counterparts. ToBarcodeSplitter builds a live splitter, links it to its control and
 * gives every part a reference back to the splitter, while ToXmlBarcodeSplitter goes the other way
 * and carries only the expression and the parts.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Seldanix.Decoding.Scanner;

namespace QuasaRio.Shared.SmartClasses.UtilClasses
{
    /// <summary>A named part of a barcode; MatchedValue is its text in the last matched barcode.</summary>
    public class BaseBarcodePart
    {
        public string Name;
        [XmlIgnore]
        public string MatchedValue;
    }

    public class BarcodePart : BaseBarcodePart
    {
        public double TargetPanelIndex;
        public EInfillingMode InfillingMode;
        public string InfillingPattern;
        public string ColumnName;
        public EAction Action;
        public int ActionListId;
        /// <summary>
        /// Back-reference to the owning splitter; it is set by XmlBarcodePart.ToBarcodePart and not
        /// copied into XmlBarcodePart.
        /// </summary>
        public BarcodeSplitter BarcodeSplitter;


        public XmlBarcodePart ToXmlBarcodePart()
        {
            return new XmlBarcodePart
            {
                name = Name,
                action = Action,
                columnName = ColumnName,
                targetPanelIndex = TargetPanelIndex,
                infillingMode = InfillingMode,
                actionListId = ActionListId,
                infillingPattern = InfillingPattern
            };
        }
    }

    public class BarcodeSplitter
    {
        public string RegularExpression;
        public List<BarcodePart> BarcodeParts;
        /// <summary>
        /// The control this splitter belongs to, set by XmlBarcodeSplitter.ToBarcodeSplitter.
        /// </summary>
        public SControlIO Scio;
        public BarcodeInputMode BarcodeInputMode = BarcodeInputMode.ManualOrScan;
        /// <summary>The barcode types the splitter applies to; empty = all.</summary>
        public List<DecodeEventArgs.BarcodeType> BarcodeTypes = new List<DecodeEventArgs.BarcodeType>();
        [XmlIgnore]
        public List<BaseBarcodePart> MatchedBarcodeParts = new List<BaseBarcodePart>();

        /// <summary>
        /// true when the barcode matches RegularExpression; the parts named like its groups get their values.
        /// </summary>
        public virtual bool CheckMatch(string barcode, DecodeEventArgs.BarcodeType barcodeType)
        {
            // A null barcode is matched as an empty string. Example: the pattern
            // ^(?<art>\d{5})(?<qty>\d+)$ on "1234507" succeeds with art = "12345" and qty = "07".
            var match = Regex.Match(barcode ?? "", RegularExpression);
            // On failure, MatchedBarcodeParts and every MatchedValue stay as the previous
            // successful match left them.
            if (!match.Success)
            {
                return false;
            }
            // A new list is created on each success, so parts from an earlier barcode do not
            // remain in it. A part whose group is absent from the pattern, or did not take part in
            // the match, is skipped and keeps its old MatchedValue.
            MatchedBarcodeParts = new List<BaseBarcodePart>();
            foreach (var barcodePart in BarcodeParts.Where(x => match.Groups[x.Name].Success))
            {
                barcodePart.MatchedValue = match.Groups[barcodePart.Name].Value;
                MatchedBarcodeParts.Add(barcodePart);
            }
            return true;
        }

        public XmlBarcodeSplitter ToXmlBarcodeSplitter()
        {
            XmlBarcodeSplitter xmlBarcodeSplitter = new XmlBarcodeSplitter();
            xmlBarcodeSplitter.regularExpression = RegularExpression;
            xmlBarcodeSplitter.barcodeParts = new List<XmlBarcodePart>();
            foreach (BarcodePart barcodePart in BarcodeParts)
            {
                xmlBarcodeSplitter.barcodeParts.Add(barcodePart.ToXmlBarcodePart());
            }
            return xmlBarcodeSplitter;
        }
    }

    [Serializable]
    public class XmlBarcodePart
    {
        public string name;
        public EInfillingMode infillingMode;
        public string columnName;
        public EAction action;
        public int actionListId;
        /// <summary>
        /// These defaults, -1 and an empty pattern, remain when the serialized part omits the
        /// field.
        /// </summary>
        public double targetPanelIndex = -1;
        public string infillingPattern = "";

        public BarcodePart ToBarcodePart(BarcodeSplitter barcodeSplitter)
        {
            return new BarcodePart
            {
                Name = name,
                TargetPanelIndex = targetPanelIndex,
                ColumnName = columnName,
                Action = action,
                BarcodeSplitter = barcodeSplitter,
                InfillingMode = infillingMode,
                ActionListId = actionListId,
                InfillingPattern = infillingPattern
            };
        }

        public override string ToString()
        {
            return name;
        }
    }

    [Serializable]
    public class XmlBarcodeSplitter
    {
        /// <summary>
        /// The default ^$ matches only an empty string, so a splitter without a configured
        /// expression accepts nothing else.
        /// </summary>
        public string regularExpression = @"^$";
        public List<XmlBarcodePart> barcodeParts;

        public BarcodeSplitter ToBarcodeSplitter(SControlIO scio)
        {
            BarcodeSplitter bs = new BarcodeSplitter();
            bs.RegularExpression = regularExpression;
            bs.BarcodeParts = new List<BarcodePart>();
            bs.Scio = scio;
            // With no serialized parts the splitter still gets an empty list, so CheckMatch can
            // iterate it.
            if (barcodeParts == null)
            {
                return bs;
            }
            foreach (XmlBarcodePart xbp in barcodeParts)
            {
                bs.BarcodeParts.Add(xbp.ToBarcodePart(bs));
            }
            return bs;
        }

        public override string ToString()
        {
            return regularExpression;
        }
    }
}
