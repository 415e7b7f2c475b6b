using System;
using System.Collections.Generic;
using System.Drawing;
using Ixvotix.SignalLab;

namespace Ixvotix.PlotLab
{
	public class CustomAxisLabelEventArgs : EventArgs
	{
		public CustomAxisLabelEventArgs( double sampleValue, string axisLabel )
		{
			SampleValue = sampleValue;
			AxisLabel = axisLabel;
		}

		public double SampleValue { get; }
		public string AxisLabel { get; set; }
	}

	public class CustomStepEventArgs : EventArgs
	{
		public CustomStepEventArgs( double sampleValue, double step )
		{
			SampleValue = sampleValue;
			Step = step;
		}

		public double SampleValue { get; }
		/// <summary>
		/// The distance to the next tick; a new value holds for the ticks after it too.
		/// </summary>
		public double Step { get; set; }
		/// <summary>
		/// False hides the tick at SampleValue.
		/// </summary>
		public bool Draw { get; set; } = true;
	}

	internal struct AxisTick
	{
		public double Value;
		public string Label;
	}

	/// <summary>
	/// What the X and Y axes share: their look, ticks and labels, and the range that the Scope
	/// sets for each drawing.
	/// </summary>
	public class BasicScopeAxis : PersistentSettings
	{
		public DisplayTitleLabel AxisLabel { get; set; } = new DisplayTitleLabel();
		public DisplayViewBackground Background { get; set; } = new DisplayViewBackground();
		public ViewButtonSettings Button { get; set; }
		public Color Color { get; set; } = Color.White;
		public DisplayAxisCursorSettings CursorSettings { get; set; }
		public DisplayGridDirectionalLinesSettings DataView { get; set; } = new DisplayGridDirectionalLinesSettings();
		public Vcl.VclFont Font { get; set; }
		public AxisFormat Format { get; set; } = new AxisFormat();
		public MajorTicks MajorTicks { get; set; } = new MajorTicks();
		public MaxAxisValue Max { get; set; } = new MaxAxisValue();
		public AxisValue Min { get; set; } = new AxisValue();
		public MinorTicks MinorTicks { get; set; }
		public ScaleMode ScaleMode { get; set; }
		public AxisToolBar ToolBar { get; set; }
		public Color TrackColor { get; set; }
		public DisplayViewSize ViewSize { get; set; }
		public DisplayAxisZoom Zooming { get; set; }
		public OpenWire.Proxy.StatePin ZoomPin { get; set; }

		/// <summary>
		/// Raised for each tick label, which the handler may replace.
		/// </summary>
		public event EventHandler< CustomAxisLabelEventArgs > CustomLabel;
		/// <summary>
		/// Raised at each tick while MajorTicks.Mode is Custom.
		/// </summary>
		public event EventHandler< CustomStepEventArgs > CustomStep;

		internal double Low { get; private set; }
		internal double High { get; private set; }

		bool Logarithmic { get { return ScaleMode == ScaleMode.Logarithmic; } }

		/// <summary>
		/// A logarithmic axis starts at 1 when its low end is 0 or less. An empty range is
		/// widened so that values can still be mapped.
		/// </summary>
		internal void SetRange( double low, double high )
		{
			Low = ( Logarithmic && low <= 0 ) ? 1 : low;
			High = high;
			if( High <= Low )
				High = Logarithmic ? Low * 10 : Low + 1;
		}

		/// <summary>
		/// Where the value lies on the axis, 0 at the low end and 1 at the high end. On a
		/// logarithmic axis, values at or below the low end lie at the low end.
		/// </summary>
		internal double Fraction( double value )
		{
			if( ! Logarithmic )
				return ( value - Low ) / ( High - Low );

			if( value <= Low )
				return 0;

			return Math.Log10( value / Low ) / Math.Log10( High / Low );
		}

		internal bool HasZero { get { return ! Logarithmic && Low <= 0 && 0 <= High; } }

		internal string FormatValue( double value )
		{
			return Math.Round( value, Math.Max( 0, Math.Min( 15, Format.Precision ) ) ).ToString();
		}

		internal List< AxisTick > GetTicks()
		{
			List< AxisTick > Ticks = new List< AxisTick >();
			if( Logarithmic )
			{
				for( double Value = Math.Pow( 10, Math.Ceiling( Math.Log10( Low ) ) ); Value <= High; Value *= 10 )
					AddTick( Ticks, Value );

				return Ticks;
			}

			double Step = MajorTicks.Step;
			if( Step <= 0 )
				return Ticks;

			// A small tolerance keeps a tick that lands on the high end despite rounding.
			for( double Value = Math.Ceiling( Low / Step ) * Step; Value <= High + Step * 1e-9; Value += Step )
			{
				bool Draw = true;
				if( MajorTicks.Mode == MajorTicksMode.Custom )
				{
					CustomStepEventArgs Args = new CustomStepEventArgs( Value, Step );
					CustomStep?.Invoke( this, Args );
					Draw = Args.Draw;
					Step = Args.Step;
				}

				if( Draw )
					AddTick( Ticks, Value );

				if( Step <= 0 )
					break;
			}

			return Ticks;
		}

		void AddTick( List< AxisTick > ticks, double value )
		{
			CustomAxisLabelEventArgs Args = new CustomAxisLabelEventArgs( value, FormatValue( value ) );
			CustomLabel?.Invoke( this, Args );
			ticks.Add( new AxisTick { Value = value, Label = Args.AxisLabel } );
		}
	}

	public class ScopeXAxis : BasicScopeAxis
	{
		public ScopeMaxSample MaxSample { get; set; }
		public ScopeXAxisUnitScale UnitScale { get; set; }
	}

	public class BasicScopeYAxis : BasicScopeAxis
	{
		/// <summary>
		/// Puts the low end of the axis at the top (at the right in a vertical Scope).
		/// </summary>
		public bool Reversed { get; set; }
	}

	public class ScopeYAxis : BasicScopeYAxis
	{
		public ScopeAutoScaling AutoScaling { get; set; } = new ScopeAutoScaling();
	}
}
