/*
 * A Windows Forms control that repaints itself on a timer: the constructor starts a Timer whose
 * ticks invalidate the control, and OnPaint hands the Graphics to Render. Render first recomputes
 * the axis ranges from the channel data through UpdateRanges and asks each axis for its ticks. It
 * then lays out a title band, a legend strip, the axis margins and the plot rectangle m_Plot.
 * Selections, grid, traces with markers, cursors and measurement lines are drawn clipped to the
 * plot, then the border, axes and legend outside it. m_Plot is the shared state: ToPixel and every
 * drawing helper map into it, so they depend on Render having set it. Crossings and LinkedRange
 * are computed on demand, and both the plot and the legend call them, so both show the same
 * values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Ixvotix.SignalLab;

namespace Ixvotix.PlotLab
{
	/// <summary>
	/// Plots channels of samples against an X and a Y axis, with markers, cursors, cursor links,
	/// a title and a legend, all drawn from the data and the settings every RefreshInterval ms.
	/// </summary>
	[Designer( "Ixvotix.Design.PlotLabBasic.LocalControlDesigner, Ixvotix.Design" )]
	public class Scope : Control, ISupportInitialize
	{
		/// <summary>
		/// Tick marks are this many pixels long and sit outside the plot; Render reserves this
		/// length in the left and bottom margins.
		/// </summary>
		const float TickLength = 4;
		/// <summary>
		/// A Windows Forms timer, so Tick runs on the UI thread and may call Invalidate directly;
		/// invalidating instead of painting lets several requests merge into one paint.
		/// </summary>
		readonly Timer m_Timer = new Timer();
		Vcl.VclBinaryData m_InternalData;
		/// <summary>
		/// The plot rectangle in client pixels. Render sets it before drawing inside it, and
		/// ToPixel and every drawing helper map into it. Outside a paint it holds the last paint's
		/// layout, or an empty rectangle before the first paint.
		/// </summary>
		RectangleF m_Plot;

		public Scope( IContainer container )
		{
			// Joins the container first, so the container can dispose the control along with its
			// other components; a null container throws here.
			container.Add( this );
			// Double-buffered user painting with no separate background erase avoids flicker;
			// ResizeRedraw repaints on each resize, since the whole layout follows the client
			// size.
			SetStyle( ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true );
			// Starts at 100 ms, ten repaints a second, until RefreshInterval is set.
			m_Timer.Interval = 100;
			m_Timer.Tick += delegate { Invalidate(); };
			m_Timer.Enabled = true;
		}

		[Editor( typeof( ScopeChannelsCollectionEditor ), typeof( UITypeEditor ) )]
		public ScopeChannels Channels { get; } = new ScopeChannels();
		[Editor( typeof( ScopeCursorLinksCollectionEditor ), typeof( UITypeEditor ) )]
		public ScopeCursorLinks CursorLinks { get; } = new ScopeCursorLinks();
		[Editor( typeof( ScopeCursorsCollectionEditor ), typeof( UITypeEditor ) )]
		public ScopeCursors Cursors { get; } = new ScopeCursors();
		public ScopeDataView DataView { get; set; } = new ScopeDataView();
		public DataDisplayHighlighting Highlighting { get; set; }
		public OpenWire.Proxy.PinList InputPins { get; set; }
		public ScopeLegendView Legend { get; set; } = new ScopeLegendView();
		[Editor( typeof( ScopeMarkerGroupsCollectionEditor ), typeof( UITypeEditor ) )]
		public ScopeMarkerGroups MarkerGroups { get; } = new ScopeMarkerGroups();
		public uint SizeLimit { get; set; }
		public DisplayTitle Title { get; set; } = new DisplayTitle();
		public DisplayToolBar ToolBar { get; set; }
		public DisplayTrails Trails { get; set; }
		/// <summary>
		/// Swaps the directions: X runs down the left side, Y along the bottom.
		/// </summary>
		public bool Vertical { get; set; }
		public ScopeXAxis XAxis { get; set; } = new ScopeXAxis();
		public OpenWire.Proxy.PinList XInputPins { get; set; }
		public ScopeYAxis YAxis { get; set; } = new ScopeYAxis();
		public DisplayZoom Zooming { get; set; }

		public Vcl.VclBinaryData InternalData
		{
			get { return m_InternalData; }
			// A non-null value is handed this control through ApplyTo as soon as it is set; null
			// is stored and applied to nothing.
			set
			{
				m_InternalData = value;
				value?.ApplyTo( this );
			}
		}

		/// <summary>
		/// Milliseconds between repaints.
		/// </summary>
		public uint RefreshInterval
		{
			get { return ( uint ) m_Timer.Interval; }
			// Timer.Interval must be positive, so 0 becomes 1 ms.
			set { m_Timer.Interval = ( int ) Math.Max( 1u, value ); }
		}

		public void InvalidateRefresh()
		{
			// Asks for a repaint now instead of waiting for the next tick.
			Invalidate();
		}

		/// <summary>
		/// No repaints while the settings are being initialized.
		/// </summary>
		public void BeginInit()
		{
			// Only timer repaints stop; a resize or an explicit Invalidate still paints.
			m_Timer.Enabled = false;
		}

		public void EndInit()
		{
			m_Timer.Enabled = true;
		}

		protected override void Dispose( bool disposing )
		{
			// The timer is a managed object, so it is disposed only on an explicit Dispose and not
			// from a finalizer.
			if( disposing )
				m_Timer.Dispose();

			base.Dispose( disposing );
		}

		protected override void OnPaint( PaintEventArgs e )
		{
			// Drawing first lets Paint handlers, which base.OnPaint raises, draw over the scope.
			Render( e.Graphics );
			base.OnPaint( e );
		}

		internal void Render( Graphics g )
		{
			RectangleF Bounds = ClientRectangle;
			Fill( g, BackColor, Bounds );
			// Ranges come before ticks, since GetTicks spans each axis from Low to High; each
			// paint also raises the axes' CustomStep and CustomLabel events again.
			UpdateRanges();
			List< AxisTick > XTicks = XAxis.GetTicks();
			List< AxisTick > YTicks = YAxis.GetTicks();

			// The title on top, the legend on the right, the axes on the left and at the bottom,
			// the plot between them.
			float Top = Bounds.Top;
			// The band is the text height plus 4 pixels, with the text centred across it 2 pixels
			// down. Top then moves below the band, so the legend, axes and plot all start under
			// the title.
			if( Title.Text != "" )
			{
				SizeF TitleSize = g.MeasureString( Title.Text, FontOf( Title.Font ) );
				RectangleF Band = new RectangleF( Bounds.Left, Top, Bounds.Width, TitleSize.Height + 4 );
				Fill( g, Title.Background.Color, Band );
				DrawText( g, Title.Text, Title.Font, Band.Left + ( Band.Width - TitleSize.Width ) / 2, Band.Top + 2 );
				Top = Band.Bottom;
			}

			// A full-height strip Legend.ViewSize.Size pixels wide at the right, under the title.
			RectangleF LegendArea = RectangleF.FromLTRB( Bounds.Right - Legend.ViewSize.Size, Top, Bounds.Right, Bounds.Bottom );
			// With Vertical the X axis goes to the left margin and Y to the bottom one, each
			// keeping its own ticks.
			BasicScopeAxis LeftAxis = Vertical ? ( BasicScopeAxis ) XAxis : YAxis;
			BasicScopeAxis BottomAxis = Vertical ? ( BasicScopeAxis ) YAxis : XAxis;
			List< AxisTick > LeftTicks = Vertical ? XTicks : YTicks;
			List< AxisTick > BottomTicks = Vertical ? YTicks : XTicks;
			// Room for the tick mark, a 2 pixel gap, the widest tick label and the rotated axis
			// label; e.g. a widest label of 30 and a label font height of 14 give 4 + 2 + 30 + 16
			// = 52 pixels.
			float LeftWidth = TickLength + 2 + MaxWidth( g, LeftTicks, LeftAxis ) + LabelHeight( g, LeftAxis );
			float BottomHeight = TickLength + FontOf( BottomAxis.Font ).GetHeight( g ) + LabelHeight( g, BottomAxis );
			// The top is inset by half a font height plus 2, so the label centred on a tick at the
			// plot's top edge is not cut off. The right side leaves half the widest bottom label
			// plus 2, for the label centred on the last tick.
			m_Plot = RectangleF.FromLTRB( Bounds.Left + LeftWidth, Top + FontOf( LeftAxis.Font ).GetHeight( g ) / 2 + 2,
					LegendArea.Left - MaxWidth( g, BottomTicks, BottomAxis ) / 2 - 2, Bounds.Bottom - BottomHeight );

			// The margins are filled before the plot background, each in its own axis or legend
			// colour.
			Fill( g, LeftAxis.Background.Color, RectangleF.FromLTRB( Bounds.Left, Top, m_Plot.Left, Bounds.Bottom ) );
			Fill( g, BottomAxis.Background.Color, RectangleF.FromLTRB( m_Plot.Left, m_Plot.Bottom, LegendArea.Left, Bounds.Bottom ) );
			Fill( g, Legend.Background.Color, LegendArea );
			Fill( g, DataView.Background.Color, m_Plot );

			GraphicsState State = g.Save();
			// Intersect keeps any clip already set on g; everything up to Restore stays inside the
			// plot.
			g.SetClip( m_Plot, CombineMode.Intersect );
			// The selections go first, so that the grid and the traces stay visible through them.
			DrawSelections( g );
			// X ticks give lines across the X axis and Y ticks lines across the Y axis, whichever
			// way Vertical turns them.
			DrawGrid( g, XAxis, XTicks );
			DrawGrid( g, YAxis, YTicks );
			// Hidden channels are neither drawn nor have their ChannelDraw event raised.
			foreach( ScopeChannel Channel in Channels )
				if( Channel.Visible )
					DrawChannel( g, Channel );

			// Cursors and measurement lines come last so they stay on top of the traces.
			DrawCursors( g );
			DrawMeasurementLines( g );
			g.Restore( State );

			// The border is drawn after Restore, so the clip does not cut away the outer half of
			// its stroke on the plot's edge.
			using( Pen Border = PenOf( DataView.Border.Pen ) )
				g.DrawRectangle( Border, m_Plot.X, m_Plot.Y, m_Plot.Width, m_Plot.Height );

			// Axes and legend lie outside the plot, so they are drawn unclipped, after the plot
			// contents.
			DrawAxis( g, LeftAxis, LeftTicks, true );
			DrawAxis( g, BottomAxis, BottomTicks, false );
			DrawLegend( g, LegendArea );
		}

		/// <summary>
		/// The X axis spans the samples of the visible channels; the Y axis covers their values in
		/// the last MaxHistory blocks, widened by SpaceBelow and SpaceAbove percent of that span.
		/// Before any data, the axes span from their Min to their Max value.
		/// </summary>
		internal void UpdateRanges()
		{
			int Samples = 0;
			// Starting at the extremes lets the first block's values replace them.
			double Low = double.MaxValue;
			double High = double.MinValue;
			// Only visible channels with samples count, and X spans the longest of them; FoldRange
			// also trims each channel's history to MaxHistory blocks.
			foreach( ScopeChannel Channel in Channels )
				if( Channel.Visible && Channel.Data.m_Values.Length > 0 )
				{
					Samples = Math.Max( Samples, Channel.Data.m_Values.Length );
					Channel.Data.FoldRange( YAxis.AutoScaling.MaxHistory, ref Low, ref High );
				}

			// With no samples the configured limits are used, e.g. Min 0 and Max 100 give 0 to
			// 100.
			if( Samples == 0 )
			{
				XAxis.SetRange( XAxis.Min.Value, XAxis.Max.Value );
				YAxis.SetRange( YAxis.Min.Value, YAxis.Max.Value );
				return;
			}

			double Span = High - Low;
			// Samples sit at X = 0 to n - 1: 200 samples span 0 to 199, and a single sample spans
			// 0 to 0, which SetRange widens to 0 to 1 on a linear axis.
			XAxis.SetRange( 0, Samples - 1 );
			// E.g. values 0 to 10 with SpaceBelow 10 and SpaceAbove 20 give -1 to 12. Equal values
			// such as all 5 give a zero span, 5 to 5, which SetRange widens to 5 to 6 on a linear
			// axis.
			YAxis.SetRange( Low - Span * YAxis.AutoScaling.SpaceBelow.Space / 100, High + Span * YAxis.AutoScaling.SpaceAbove.Space / 100 );
		}

		/// <summary>
		/// The pixel of a point in data units.
		/// </summary>
		internal PointF ToPixel( double x, double y )
		{
			float AlongX = ( float ) XAxis.Fraction( x );
			float AlongY = ( float ) YAxis.Fraction( y );
			// Reversed flips only the Y fraction, before the orientation is chosen, so it applies
			// either way.
			if( YAxis.Reversed )
				AlongY = 1 - AlongY;

			// Vertical: X runs down from the top, and Y runs right from the left edge.
			if( Vertical )
				return new PointF( m_Plot.Left + AlongY * m_Plot.Width, m_Plot.Top + AlongX * m_Plot.Height );

			// Screen Y grows downward, so the Y fraction is subtracted from the bottom; e.g. a
			// plot from 50 to 450 on an X axis of 0 to 199 puts x = 99.5 at 250.
			return new PointF( m_Plot.Left + AlongX * m_Plot.Width, m_Plot.Bottom - AlongY * m_Plot.Height );
		}

		/// <summary>
		/// The channel's value at a position between samples, NaN outside its samples.
		/// </summary>
		internal static double ValueAt( double[] values, double x )
		{
			// An empty array has Length - 1 = -1, so every x gives NaN.
			if( x < 0 || x > values.Length - 1 )
				return double.NaN;

			int Index = ( int ) Math.Floor( x );
			// The last sample has no neighbour to interpolate towards, so it is returned as it is.
			if( Index == values.Length - 1 )
				return values[ Index ];

			// Linear interpolation: values {2, 6} at x = 0.25 give 2 + 4 * 0.25 = 3.
			return values[ Index ] + ( values[ Index + 1 ] - values[ Index ] ) * ( x - Index );
		}

		/// <summary>
		/// The first position at which the channel reaches the level, NaN if it never does.
		/// </summary>
		internal static double CrossingX( double[] values, double level )
		{
			for( int n = 0; n < values.Length; ++n )
			{
				// An exact hit returns the sample's own index before the test between samples
				// runs.
				if( values[ n ] == level )
					return n;

				// The level lies between two samples when one is below it and the other is not.
				// Those two values then differ, so the division is never by zero. E.g. {1, 3} at
				// level 2 give 0 + 1 / 2 = 0.5.
				if( n + 1 < values.Length && ( values[ n ] < level ) != ( values[ n + 1 ] < level ) )
					return n + ( level - values[ n ] ) / ( values[ n + 1 ] - values[ n ] );
			}

			return double.NaN;
		}

		/// <summary>
		/// Where the cursor meets each linked visible channel: a vertical cursor at the channel's
		/// value at its X, a horizontal one where the channel first crosses its level.
		/// </summary>
		internal List< ( ScopeChannel Channel, double X, double Y ) > Crossings( ScopeCursor cursor )
		{
			List< ( ScopeChannel Channel, double X, double Y ) > Result = new List< ( ScopeChannel Channel, double X, double Y ) >();
			foreach( DisplayCursorChannelLink Link in cursor.Channels )
			{
				// Links to missing or hidden channels are skipped; a channel linked twice is
				// listed twice.
				if( Link.ChannelIndex < 0 || Link.ChannelIndex >= Channels.Count || ! Channels[ Link.ChannelIndex ].Visible )
					continue;

				ScopeChannel Channel = Channels[ Link.ChannelIndex ];
				double X = cursor.Position.X;
				double Y = cursor.Position.Y;
				// A vertical cursor keeps its X and takes the channel's Y there; a horizontal one
				// keeps its level and takes the first X where the channel reaches it.
				if( cursor.Kind == DisplayCursorKind.Vertical )
					Y = ValueAt( Channel.Data.m_Values, X );
				else
					X = CrossingX( Channel.Data.m_Values, Y );

				// NaN means the cursor lies outside the samples or the level is never reached, and
				// such a channel is left out.
				if( ! double.IsNaN( X ) && ! double.IsNaN( Y ) )
					Result.Add( ( Channel, X, Y ) );
			}

			return Result;
		}

		/// <summary>
		/// The positions of the link's two cursors on the axis that they cross (the X axis for
		/// vertical cursors); false when there are no such cursors or they are not of one kind.
		/// </summary>
		internal bool LinkedRange( ScopeCursorLink link, out bool isX, out double from, out double to )
		{
			isX = false;
			from = to = 0;
			// The indices are bytes, so only the upper bound needs checking.
			if( link.BeginCursorIndex >= Cursors.Count || link.EndCursorIndex >= Cursors.Count )
				return false;

			ScopeCursor Begin = Cursors[ link.BeginCursorIndex ];
			ScopeCursor End = Cursors[ link.EndCursorIndex ];
			// The kind comes from the begin cursor. When the kinds differ, from and to are still
			// filled, but false tells callers to ignore them.
			isX = Begin.Kind == DisplayCursorKind.Vertical;
			from = CursorValue( Begin );
			to = CursorValue( End );
			return Begin.Kind == End.Kind;
		}

		internal string MarkerText( string text, double x, double y )
		{
			// %X and %Y are replaced with the axis-formatted position and value; e.g. "%Y V" with
			// 3.14159 and Precision 2 gives "3.14 V".
			return text.Replace( "%X", XAxis.FormatValue( x ) ).Replace( "%Y", YAxis.FormatValue( y ) );
		}

		static double CursorValue( ScopeCursor cursor )
		{
			// A vertical cursor stands at an X position, a horizontal one at a Y level.
			return cursor.Kind == DisplayCursorKind.Vertical ? cursor.Position.X : cursor.Position.Y;
		}

		BasicScopeAxis AxisOf( bool isX )
		{
			return isX ? ( BasicScopeAxis ) XAxis : YAxis;
		}

		string DistanceText( ScopeCursorLink link )
		{
			// A link without two cursors of one kind shows only its name.
			if( ! LinkedRange( link, out bool IsX, out double From, out double To ) )
				return link.Name;

			return link.Name + ": " + Distance( IsX, From, To );
		}

		/// <summary>
		/// The distance between two cursor positions on the axis that they cross.
		/// </summary>
		string Distance( bool isX, double from, double to )
		{
			// The absolute difference makes begin and end interchangeable; e.g. 120 and 80 give
			// 40, rounded to that axis's Precision.
			return AxisOf( isX ).FormatValue( Math.Abs( to - from ) );
		}

		string CrossingText( ScopeCursor cursor, ( ScopeChannel Channel, double X, double Y ) crossing )
		{
			// A vertical cursor's crossing is labelled with the channel's Y value, a horizontal
			// one's with the X where the channel crosses.
			return cursor.Kind == DisplayCursorKind.Vertical ? YAxis.FormatValue( crossing.Y ) : XAxis.FormatValue( crossing.X );
		}

		/// <summary>
		/// A line across the plot at a value of the X axis (isX) or of the Y axis.
		/// </summary>
		void DrawAcross( Graphics g, Pen pen, bool isX, double value )
		{
			// The line runs between the other axis's Low and High, so it spans the plot whatever
			// Vertical and Reversed do to the direction.
			if( isX )
				g.DrawLine( pen, ToPixel( value, YAxis.Low ), ToPixel( value, YAxis.High ) );
			else
				g.DrawLine( pen, ToPixel( XAxis.Low, value ), ToPixel( XAxis.High, value ) );
		}

		void DrawSelections( Graphics g )
		{
			foreach( ScopeCursorLink Link in CursorLinks )
			{
				// Hidden selections and links without two cursors of one kind are skipped.
				if( ! Link.Selection.Visible || ! LinkedRange( Link, out bool IsX, out double From, out double To ) )
					continue;

				// The corners run from the low end of the other axis at From to its high end at
				// To.
				PointF A = IsX ? ToPixel( From, YAxis.Low ) : ToPixel( XAxis.Low, From );
				PointF B = IsX ? ToPixel( To, YAxis.High ) : ToPixel( XAxis.High, To );
				// Min and Max order the corners, since Reversed, Vertical or a To below From can
				// swap them.
				Fill( g, Link.Selection.Brush.Color, RectangleF.FromLTRB( Math.Min( A.X, B.X ), Math.Min( A.Y, B.Y ), Math.Max( A.X, B.X ), Math.Max( A.Y, B.Y ) ) );
			}
		}

		void DrawGrid( Graphics g, BasicScopeAxis axis, List< AxisTick > ticks )
		{
			// Reference equality tells which axis this is, so the lines cross in the right
			// direction.
			bool IsX = axis == XAxis;
			using( Pen Lines = PenOf( axis.DataView.Lines.Pen ) )
				foreach( AxisTick Tick in ticks )
					DrawAcross( g, Lines, IsX, Tick.Value );

			// The zero line is added only on a linear axis whose range contains 0.
			if( axis.HasZero )
				using( Pen Zero = PenOf( axis.DataView.ZeroLine.Pen ) )
					DrawAcross( g, Zero, IsX, 0 );
		}

		void DrawChannel( Graphics g, ScopeChannel channel )
		{
			// Handlers run before the samples and markers are read, so markers they add are drawn
			// in this paint; the changed flag is then cleared for the next one.
			channel.OnChannelDraw();
			double[] Values = channel.Data.m_Values;
			// DrawLines needs at least two points; a single sample draws no trace, but its markers
			// are still drawn.
			if( Values.Length > 1 )
			{
				PointF[] Points = new PointF[ Values.Length ];
				for( int n = 0; n < Values.Length; ++n )
					Points[ n ] = ToPixel( n, Values[ n ] );

				using( Pen Trace = new Pen( channel.Color ) )
					g.DrawLines( Trace, Points );
			}

			foreach( ScopeChannelMarker Marker in channel.DrawMarkers )
			{
				// Markers with an invalid group index are skipped, as are those of hidden groups
				// and those outside the samples.
				if( Marker.MarkerGroupIndex < 0 || Marker.MarkerGroupIndex >= MarkerGroups.Count )
					continue;

				ScopeMarkerGroup Group = MarkerGroups[ Marker.MarkerGroupIndex ];
				double Value = ValueAt( Values, Marker.Position );
				if( ! Group.Visible || double.IsNaN( Value ) )
					continue;

				PointF At = ToPixel( Marker.Position, Value );
				// The box is Size pixels square and centred on the point: Size 5 puts its corner
				// 2.5 pixels up and to the left.
				float Half = Group.Size / 2f;
				RectangleF Box = new RectangleF( At.X - Half, At.Y - Half, Group.Size, Group.Size );
				Fill( g, Group.Brush.Color, Box );
				using( Pen Outline = PenOf( Group.Pen ) )
					g.DrawRectangle( Outline, Box.X, Box.Y, Box.Width, Box.Height );

				string Text = MarkerText( Group.Labels.Text, Marker.Position, Value );
				if( Text != "" )
				{
					// A label that would run past the plot's right edge, which cuts it off, goes left of the marker.
					float TextWidth = g.MeasureString( Text, FontOf( Group.Labels.Font ) ).Width;
					// Vertically the label sits one font height above the box.
					DrawText( g, Text, Group.Labels.Font, Box.Right + 2 + TextWidth <= m_Plot.Right ? Box.Right + 2 : Box.Left - 2 - TextWidth, Box.Top - FontOf( Group.Labels.Font ).GetHeight( g ) );
				}
			}
		}

		void DrawCursors( Graphics g )
		{
			foreach( ScopeCursor Cursor in Cursors )
			{
				// A hidden cursor draws nothing here, though the legend still lists it.
				if( ! Cursor.Visible )
					continue;

				using( Pen Line = new Pen( Cursor.Color ) )
				{
					// A vertical cursor draws across the X axis at its X, a horizontal one across
					// Y at its level.
					DrawAcross( g, Line, Cursor.Kind == DisplayCursorKind.Vertical, CursorValue( Cursor ) );
					foreach( var Crossing in Crossings( Cursor ) )
					{
						PointF At = ToPixel( Crossing.X, Crossing.Y );
						// Each crossing gets an 8 pixel circle centred on it, with its value in
						// the control's Font just below and to the right.
						g.DrawEllipse( Line, At.X - 4, At.Y - 4, 8, 8 );
						DrawText( g, CrossingText( Cursor, Crossing ), Font, Cursor.Color, At.X + 5, At.Y + 2 );
					}
				}
			}
		}

		void DrawMeasurementLines( Graphics g )
		{
			foreach( ScopeCursorLink Link in CursorLinks )
			{
				ScopeMeasurementLine Line = Link.MeasurementLine;
				if( ! Line.Visible || ! LinkedRange( Link, out bool IsX, out double From, out double To ) )
					continue;

				// The line joins the two cursor positions at the line's own fixed place on the
				// other axis: Line.Y for vertical cursors, Line.X for horizontal ones.
				PointF A = IsX ? ToPixel( From, Line.Y ) : ToPixel( Line.X, From );
				PointF B = IsX ? ToPixel( To, Line.Y ) : ToPixel( Line.X, To );
				using( Pen LinePen = new Pen( Line.Color ) )
					g.DrawLine( LinePen, A, B );

				// The distance label sits 2 pixels right of and below the line's midpoint.
				DrawText( g, Distance( IsX, From, To ), Line.MeasurementLabel.Font, ( A.X + B.X ) / 2 + 2, ( A.Y + B.Y ) / 2 + 2 );
			}
		}

		void DrawAxis( Graphics g, BasicScopeAxis axis, List< AxisTick > ticks, bool onLeft )
		{
			bool IsX = axis == XAxis;
			Font TickFont = FontOf( axis.Font );
			// NaN makes the overlap test false, so the first label is always drawn.
			float LastStart = float.NaN;
			float LastEnd = float.NaN;
			using( Pen TickPen = new Pen( axis.Color ) )
				foreach( AxisTick Tick in ticks )
				{
					// Ticks sit at the low end of the other axis; only At.Y matters on the left
					// and only At.X at the bottom.
					PointF At = IsX ? ToPixel( Tick.Value, YAxis.Low ) : ToPixel( XAxis.Low, Tick.Value );
					SizeF Size = g.MeasureString( Tick.Label, TickFont );
					// Start and End are the label's extent along the axis, centred on the tick:
					// vertical on the left, horizontal at the bottom.
					float Start = onLeft ? At.Y - Size.Height / 2 : At.X - Size.Width / 2;
					float End = Start + ( onLeft ? Size.Height : Size.Width );
					// A tick mark is drawn for every tick, even when its label is skipped.
					if( onLeft )
						g.DrawLine( TickPen, m_Plot.Left - TickLength, At.Y, m_Plot.Left, At.Y );
					else
						g.DrawLine( TickPen, At.X, m_Plot.Bottom, At.X, m_Plot.Bottom + TickLength );

					// A label that would overlap the one before it is skipped.
					if( Start < LastEnd && End > LastStart )
						continue;

					// Only the last drawn label counts; e.g. after one at 100 to 130, one at 120
					// to 150 is skipped and one at 135 to 165 is drawn.
					LastStart = Start;
					LastEnd = End;
					if( onLeft )
						DrawText( g, Tick.Label, axis.Font, m_Plot.Left - TickLength - Size.Width, Start );
					else
						DrawText( g, Tick.Label, axis.Font, Start, m_Plot.Bottom + TickLength );
				}

			OptionalLabel Label = axis.AxisLabel;
			// With no axis label nothing more is drawn, matching the zero room that LabelHeight
			// reserved.
			if( Label.Text == "" )
				return;

			SizeF LabelSize = g.MeasureString( Label.Text, FontOf( Label.Font ) );
			if( ! onLeft )
			{
				// At the bottom the label is centred under the plot, against the control's bottom
				// edge.
				DrawText( g, Label.Text, Label.Font, ( m_Plot.Left + m_Plot.Right - LabelSize.Width ) / 2, ClientRectangle.Bottom - LabelSize.Height );
				return;
			}

			GraphicsState State = g.Save();
			// Rotating by -90 makes the text read upward from the origin. Placing the origin at
			// the plot's middle plus half the text width centres the label along the left edge.
			g.TranslateTransform( ClientRectangle.Left, ( m_Plot.Top + m_Plot.Bottom + LabelSize.Width ) / 2 );
			g.RotateTransform( -90 );
			DrawText( g, Label.Text, Label.Font, 0, 0 );
			g.Restore( State );
		}

		void DrawLegend( Graphics g, RectangleF area )
		{
			float LineHeight = FontOf( Legend.Font ).GetHeight( g ) + 1;
			// Y is the running line position; the local functions below capture it and move it
			// down.
			float Y = area.Top + 4;
			GraphicsState State = g.Save();
			// Clipping keeps text that runs past the strip inside it.
			g.SetClip( area, CombineMode.Intersect );

			void Caption( LegendGroup group )
			{
				// An empty caption takes no line.
				if( group.Caption.Text == "" )
					return;

				DrawText( g, group.Caption.Text, group.Caption.Font, area.Left + 4, Y );
				Y += FontOf( group.Caption.Font ).GetHeight( g ) + 1;
			}

			// A text wider than the legend wraps onto the next line, so that no value is cut short.
			void Item( Color color, string text )
			{
				// An 8 pixel swatch is centred on the item's first line.
				Fill( g, color, new RectangleF( area.Left + 4, Y + LineHeight / 2 - 4, 8, 8 ) );
				SizeF Size = g.MeasureString( text, FontOf( Legend.Font ), ( int ) area.Width - 16 );
				using( SolidBrush Brush = new SolidBrush( Legend.Font?.Color ?? ForeColor ) )
					g.DrawString( text, FontOf( Legend.Font ), Brush, new RectangleF( area.Left + 16, Y, area.Width - 16, Size.Height ) );

				// The item takes the larger of one line and its wrapped height.
				Y += Math.Max( LineHeight, Size.Height );
			}

			// Sections follow in a fixed order, each under its caption and followed by half a line
			// of space, except the last one.
			if( Legend.Channels.Visible )
			{
				Caption( Legend.Channels );
				// Every channel is listed, hidden or not.
				foreach( ScopeChannel Channel in Channels )
					Item( Channel.Color, Channel.Name );

				Y += LineHeight / 2;
			}

			if( Legend.MarkerGroups.Visible )
			{
				Caption( Legend.MarkerGroups );
				foreach( ScopeMarkerGroup Group in MarkerGroups )
					Item( Group.Brush.Color, Group.Name );

				Y += LineHeight / 2;
			}

			if( Legend.Cursors.Visible )
			{
				Caption( Legend.Cursors );
				foreach( ScopeCursor Cursor in Cursors )
				{
					// Each cursor line shows the cursor's position on the axis it crosses,
					// followed by one line per crossing in that channel's colour.
					Item( Cursor.Color, Cursor.Name + ": " + AxisOf( Cursor.Kind == DisplayCursorKind.Vertical ).FormatValue( CursorValue( Cursor ) ) );
					foreach( var Crossing in Crossings( Cursor ) )
						Item( Crossing.Channel.Color, CrossingText( Cursor, Crossing ) );
				}

				Y += LineHeight / 2;
			}

			if( Legend.CursorLinks.Visible )
			{
				Caption( Legend.CursorLinks );
				foreach( ScopeCursorLink Link in CursorLinks )
					Item( Link.MeasurementLine.Color, DistanceText( Link ) );
			}

			g.Restore( State );
		}

		float MaxWidth( Graphics g, List< AxisTick > ticks, BasicScopeAxis axis )
		{
			// With no ticks the width is 0, so no room is reserved for labels.
			float Width = 0;
			foreach( AxisTick Tick in ticks )
				Width = Math.Max( Width, g.MeasureString( Tick.Label, FontOf( axis.Font ) ).Width );

			return Width;
		}

		float LabelHeight( Graphics g, BasicScopeAxis axis )
		{
			// An empty axis label reserves no room; otherwise it takes its font height plus 2.
			return axis.AxisLabel.Text == "" ? 0 : FontOf( axis.AxisLabel.Font ).GetHeight( g ) + 2;
		}

		Font FontOf( Vcl.VclFont font )
		{
			// A null VclFont, or one without a Font, falls back to the control's Font.
			return font?.Font ?? Font;
		}

		Pen PenOf( Vcl.VclPen pen )
		{
			// Each call makes a new Pen that the caller must dispose; a null VclPen gives
			// ForeColor.
			return new Pen( pen?.Color ?? ForeColor );
		}

		void DrawText( Graphics g, string text, Vcl.VclFont font, float x, float y )
		{
			// A null font falls back to the control's Font and to ForeColor.
			DrawText( g, text, FontOf( font ), font?.Color ?? ForeColor, x, y );
		}

		static void DrawText( Graphics g, string text, Font font, Color color, float x, float y )
		{
			using( SolidBrush Brush = new SolidBrush( color ) )
				g.DrawString( text, font, Brush, x, y );
		}

		static void Fill( Graphics g, Color color, RectangleF area )
		{
			// A new brush for each fill, disposed at once, so callers need not keep one.
			using( SolidBrush Brush = new SolidBrush( color ) )
				g.FillRectangle( Brush, area );
		}
	}
}
