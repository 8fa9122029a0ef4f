// Stand-in for the Microcharts and Microcharts.Forms packages and SkiaSharp.Views.Forms' touch
// arguments, which no registry here serves: the chart's entries and the view that holds a chart.
// The host prints the entries in place of drawing the donut.
using System;
using System.Collections.Generic;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;

namespace Microcharts
{
    public class Entry
    {
        public Entry(float value)
        {
            Value = value;
        }

        public float Value { get; }
        public SKColor Color { get; set; }
        public string Label { get; set; }
        public string ValueLabel { get; set; }
        public SKColor TextColor { get; set; }
    }

    public abstract class Chart
    {
        public IEnumerable<Entry> Entries { get; set; }
        public SKColor BackgroundColor { get; set; }
        public float LabelTextSize { get; set; }
    }

    public class DonutChart : Chart
    {
    }
}

namespace Microcharts.Forms
{
    public class ChartView : View
    {
        public static readonly BindableProperty ChartProperty = BindableProperty.Create(nameof(Chart), typeof(Chart), typeof(ChartView));
        public static readonly BindableProperty EnableTouchEventsProperty = BindableProperty.Create(nameof(EnableTouchEvents), typeof(bool), typeof(ChartView), false);

        public Chart Chart { get => (Chart)GetValue(ChartProperty); set => SetValue(ChartProperty, value); }
        public bool EnableTouchEvents { get => (bool)GetValue(EnableTouchEventsProperty); set => SetValue(EnableTouchEventsProperty, value); }

        public event EventHandler<SKTouchEventArgs> Touch;

        /// <summary>A touch of the chart, as the phone's renderer reports it.</summary>
        public void SendTouch(SKTouchEventArgs e)
        {
            if (EnableTouchEvents)
                Touch?.Invoke(this, e);
        }
    }
}

namespace SkiaSharp.Views.Forms
{
    public class SKTouchEventArgs : EventArgs
    {
    }
}
