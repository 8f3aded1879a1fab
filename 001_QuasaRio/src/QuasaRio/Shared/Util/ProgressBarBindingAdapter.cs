using System;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Binds a progress display to long work: the work raises progress, maximum and status changes, the
    /// display listens to them.
    /// </summary>
    public class ProgressBarBindingAdapter
    {
        public double Progress { get; private set; }
        public double MaxValue { get; private set; }

        public event EventHandler<ProgressChangedEventArgs> ProgressChanged;
        public event EventHandler<MaxValueChangedEventArgs> MaxValueChanged;
        public event EventHandler<StatusChangedEventArgs> StatusChanged;

        public ProgressBarBindingAdapter()
        {
        }

        public ProgressBarBindingAdapter(double maxValue)
        {
            MaxValue = maxValue;
        }

        public void InvokeProgressChangedEvent(double progress)
        {
            Progress = progress;
            ProgressChanged?.Invoke(this, new ProgressChangedEventArgs(progress));
        }

        /// <summary>unit: what the values count, e.g. "MB" (null: items)</summary>
        public void InvokeMaxValueChangedEvent(double maxValue, string unit = null)
        {
            MaxValue = maxValue;
            MaxValueChanged?.Invoke(this, new MaxValueChangedEventArgs(maxValue, unit));
        }

        public void InvokeStatusChangedEvent(string status)
        {
            StatusChanged?.Invoke(this, new StatusChangedEventArgs(status));
        }
    }

    public class ProgressChangedEventArgs : EventArgs
    {
        public double Progress { get; }
        public ProgressChangedEventArgs(double progress)
        {
            Progress = progress;
        }
    }

    public class MaxValueChangedEventArgs : EventArgs
    {
        public double Max { get; }
        public string Unit { get; }
        public MaxValueChangedEventArgs(double max, string unit = null)
        {
            Max = max;
            Unit = unit;
        }
    }
}
