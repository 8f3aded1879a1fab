using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using System;
using System.Collections.Generic;

namespace QuasaRio.Shared.SmartClasses.UtilClasses
{
    public class BarcodePart
    {
        public string Name;
        public double TargetPanelIndex;
        public EInfillingMode InfillingMode;
        public string InfillingPattern;
        public string ColumnName;
        public EAction Action;
        public int ActionListId;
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
        public SControlIO Scio;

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
        public string regularExpression = @"^$";
        public List<XmlBarcodePart> barcodeParts;

        public BarcodeSplitter ToBarcodeSplitter(SControlIO scio)
        {
            BarcodeSplitter bs = new BarcodeSplitter();
            bs.RegularExpression = regularExpression;
            bs.BarcodeParts = new List<BarcodePart>();
            bs.Scio = scio;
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
