using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Views;

namespace AndroidCommon.CustomControls
{
    /// <summary>
    /// A surface to sign on: each touch stroke adds to the path, whose length says how much was written.
    /// </summary>
    public class SignatureView : View
    {
        private readonly List<PointF> points = new List<PointF>();
        private float pathLength;
        public Color PenColor { get; private set; } = Color.Black;

        public SignatureView(Context context) : base(context)
        {
        }

        public SignatureView(Context context, Android.Util.IAttributeSet attrs) : base(context, attrs)
        {
        }

        public void SetPenColor(Color color)
        {
            PenColor = color;
        }

        public void Clear()
        {
            points.Clear();
            pathLength = 0;
        }

        /// <summary>The length of all strokes.</summary>
        public float GetPathLength()
        {
            return pathLength;
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            if (!Enabled)
                return false;
            var point = new PointF { X = e.X, Y = e.Y };
            if (e.Action != MotionEventActions.Down && points.Count > 0)
            {
                var last = points[points.Count - 1];
                pathLength += (float)Math.Sqrt(Math.Pow(point.X - last.X, 2) + Math.Pow(point.Y - last.Y, 2));
            }
            points.Add(point);
            return true;
        }
    }
}
