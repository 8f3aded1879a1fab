// Stand-in for Android's date and time picker dialogs: an alert dialog with one text field that holds
// the date (yyyy-MM-dd) or time (HH:mm); the host types into it and chooses OK, which reports the
// value to the callback. The field is tagged "date" or "time".
using System;
using System.Globalization;
using Android.Content;
using Android.Widget;

namespace Android.Widget
{
    public class DatePicker : Java.Lang.Object
    {
        public bool SpinnersShown { get; set; } = true;
        public bool CalendarViewShown { get; set; } = true;
    }
}

namespace Android.App
{
    public class DatePickerDialog : AlertDialog
    {
        readonly EditText field;
        public DatePicker DatePicker { get; } = new DatePicker();

        public DatePickerDialog(Context context, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth) : base(context)
        {
            field = new EditText(context) { Text = new DateTime(year, monthOfYear + 1, dayOfMonth).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), Tag = "date" };
            title = "date";
            SetView(field);
            AddButton("OK", (s, e) =>
            {
                if (DateTime.TryParseExact(field.Text, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var d))
                    callBack?.Invoke(this, new DateSetEventArgs(d));
            }, -1);
            AddButton("Cancel", null, -2);
        }

        public class DateSetEventArgs : EventArgs
        {
            public DateSetEventArgs(DateTime date) { Date = date; }
            public DateTime Date { get; }
        }
    }

    public class TimePickerDialog : AlertDialog
    {
        readonly EditText field;

        public TimePickerDialog(Context context, EventHandler<TimeSetEventArgs> callBack, int hourOfDay, int minute, bool is24HourView) : base(context)
        {
            field = new EditText(context) { Text = new TimeSpan(hourOfDay, minute, 0).ToString(@"hh\:mm"), Tag = "time" };
            title = "time";
            SetView(field);
            AddButton("OK", (s, e) =>
            {
                if (TimeSpan.TryParseExact(field.Text, @"hh\:mm", CultureInfo.InvariantCulture, out var t))
                    callBack?.Invoke(this, new TimeSetEventArgs(t.Hours, t.Minutes));
            }, -1);
            AddButton("Cancel", null, -2);
        }

        public class TimeSetEventArgs : EventArgs
        {
            public TimeSetEventArgs(int hourOfDay, int minute) { HourOfDay = hourOfDay; Minute = minute; }
            public int HourOfDay { get; }
            public int Minute { get; }
        }
    }
}
