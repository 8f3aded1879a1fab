using System;
using System.Threading.Tasks;
using Android.App;
using Android.OS;

namespace AndroidCommon.CustomControls
{
    /// <summary>
    /// Picks a date (as calendar, or as spinners), starting at the given one; the callback gets the picked date
    /// with the time of the start.
    /// </summary>
    public class SmartDatePickerDialog : DialogFragment
    {
        private readonly DateTime dateTime;
        private readonly bool spinner;
        private readonly Func<DateTime, Task> picked;

        public SmartDatePickerDialog(DateTime dateTime, bool spinner, Func<DateTime, Task> picked)
        {
            this.dateTime = dateTime;
            this.spinner = spinner;
            this.picked = picked;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            var dialog = new DatePickerDialog(Activity, async (s, e) => await picked(e.Date.Date + dateTime.TimeOfDay),
                dateTime.Year, dateTime.Month - 1, dateTime.Day);
            dialog.DatePicker.SpinnersShown = spinner;
            dialog.DatePicker.CalendarViewShown = !spinner;
            return dialog;
        }
    }

    /// <summary>Picks a time (24 hours), starting at the given one; the callback gets the date of the start with the picked time.</summary>
    public class SmartTimePickerDialog : DialogFragment
    {
        private readonly DateTime dateTime;
        private readonly Func<DateTime, Task> picked;

        public SmartTimePickerDialog(DateTime dateTime, Func<DateTime, Task> picked)
        {
            this.dateTime = dateTime;
            this.picked = picked;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            return new TimePickerDialog(Activity, async (s, e) => await picked(dateTime.Date + new TimeSpan(e.HourOfDay, e.Minute, 0)),
                dateTime.Hour, dateTime.Minute, true);
        }
    }
}
