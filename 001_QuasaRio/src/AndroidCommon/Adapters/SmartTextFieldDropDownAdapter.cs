/*
 * Drop-down adapter for a text field control whose entries are SDataClass rows from the control's
 * master table. Depending on two flags of the control, the last one or two slots are a free-text
 * entry and an empty entry; each slot is identified by its position rather than by its content.
 * Display text comes from the control's format with placeholders filled from the row. The filter
 * never narrows the list, so every entry always stays visible.
 */
using System.Collections.Generic;
using Android.Widget;
using AndroidCommon.Activities;
using QuasaRio.Shared;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Adapters
{
    public class SmartTextFieldDropDownAdapter : BaseAdapter<SDataClass>, IFilterable
    {
        private readonly SmartActivity activity;
        private readonly SControlIO scIO;

        private List<SDataClass> items;
        public List<SDataClass> Items
        { 
            get { return items; } 
            set
            {
                // Only assignment notifies the list; changing it in place does not.
                items = value;
                NotifyDataSetChanged();
            }
        }
        
        public override SDataClass this[int position] { get { return Items[position]; } }
        public override int Count { get { return Items.Count; } }
        public Filter Filter { get; }
        
        public SmartTextFieldDropDownAdapter(SmartActivity activity, SControlIO scIO)
        {
            this.activity = activity;
            this.scIO = scIO;
            Filter = new FakeFilter(this);
        }

        public override long GetItemId(int position)
        {
            // The position doubles as the item id.
            return position;
        }

        /// <summary>
        /// Matches on the configured column's value as a string first, then on the displayed text;
        /// returns null when neither matches.
        /// </summary>
        public SDataClass GetItem(string text)
        {
            SDataClass found = null;
            if (!string.IsNullOrEmpty(scIO.SelectionValuesMasterTableSelectedItemColumnName))
            {
                found = Items.Find(x => x.Get(scIO.SelectionValuesMasterTableSelectedItemColumnName)?.ToString() == text);
            }

            // text is not the same as the id, so let's try the text the user sees
            if (found == null)
            {
                found = Items.Find(x => GetText(x).Equals(text));
            }

            return found;
        }
        
        public int GetPosition(string text)
        {
            SDataClass item = GetItem(text);

            if (item == null)
            {
                return -1;
            }

            // IndexOf returns the first occurrence of the found item.
            return items.IndexOf(item);
        }

        public int GetEmptyItemPosition()
        {
            if (scIO.SelectionValuesMasterTableAddEmptyItem == false)
            {
                return -1;
            }

            // When enabled, the empty entry is always the last slot.
            return Items.Count - 1;
        }

        public int GetFreeTextPosition()
        {
            if (scIO.SelectionValuesMasterTableAddFreeText == false)
            {
                return -1;
            }

            if (scIO.SelectionValuesMasterTableAddEmptyItem == false)
            {
                return Items.Count - 1;
            }

            // With 10 items and both flags set, free text sits at 8 and the empty entry at 9; with
            // only free text it sits at 9.
            return Items.Count - 2;
        }

        public override Android.Views.View GetView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent)
        {
            // A recycled view is reused; the inflated layout's root is cast to TextView below.
            var view = convertView ?? activity.LayoutInflater.Inflate(Resource.Layout.list_popup_window_item, null);
            string text;

            // The free-text slot is checked first and gets a fixed label.
            if (position == GetFreeTextPosition())
            {
                text = "Freitext";
            }
            else if (position == GetEmptyItemPosition())
            {
                text = "";
            }
            else
            {
                text = GetText(Items[position]);
            }
            
            ((TextView)view).Text = text;
            return view;
        }

        public string GetText(SDataClass item)
        {
            // The slot is decided by the item's index in Items; all other rows are formatted from
            // scIO's format and master table.
            if (Items.IndexOf(item) == GetFreeTextPosition())
            {
                return "Freitext";
            }
            else if (Items.IndexOf(item) == GetEmptyItemPosition())
            {
                return "";
            }
            else
            {
                return SmartUtil.ReplacePlaceholdersWithValues(scIO.SelectionValuesMasterTableFormat, scIO.SelectionValuesMasterTable, null, "", item);
            }
        }

        /// <summary>
        /// Keeps the whole list visible and only supplies the text shown for a chosen result.
        /// </summary>
        public class FakeFilter : Filter
        {
            private readonly SmartTextFieldDropDownAdapter adapter;

            public FakeFilter(SmartTextFieldDropDownAdapter adapter)
            {
                this.adapter = adapter;
            }

            protected override FilterResults PerformFiltering(Java.Lang.ICharSequence constraint)
            {
                // Empty results, and PublishResults does nothing, so typing never changes the
                // entries.
                return new FilterResults();
            }

            protected override void PublishResults(Java.Lang.ICharSequence constraint, FilterResults results)
            {
            }

            public override Java.Lang.ICharSequence ConvertResultToStringFormatted(Java.Lang.Object resultValue)
            {
                // Converts the picked row to the same text that GetText shows in the list.
                return base.ConvertResultToStringFormatted(adapter.GetText(SmartHelper.Cast<SDataClass>(resultValue)));
            }
        }
    }
}
