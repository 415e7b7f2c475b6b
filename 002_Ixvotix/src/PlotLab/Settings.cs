/*
 * Plain settings classes with get/set properties describe how a plot is drawn: axis scaling and
 * ticks, grid and crosshair pens, highlight colours, legend groups, toolbars, the measurement
 * line, the selection and the Y axis auto-scaling. The types nest in a tree, from a legend view
 * down to its groups and their captions. Some properties start as new instances so nested values
 * can be set at once, while others stay null until assigned. Types derived from PersistentSettings
 * also take streamed "Name = Value" text through InternalData, which writes each named property of
 * the object as soon as it is assigned.
 */
using System.Drawing;
using System.Windows.Forms;
using Ixvotix.SignalLab;

namespace Ixvotix.PlotLab
{
	/// <summary>
	/// The tests show a logarithmic axis ticking at powers of ten from 1, with values below 1 drawn
	/// on its low edge.
	/// </summary>
	public enum ScaleMode
	{
		Linear,
		Logarithmic
	}

	public enum MajorTicksMode
	{
		/// <summary>
		/// A tick every Step, from a multiple of the step.
		/// </summary>
		Value,
		/// <summary>
		/// CustomStep is raised at each tick and may hide it or change the step to the next one.
		/// </summary>
		Custom
	}

	/// <summary>
	/// The tests find a vertical cursor as a column at an X value and a horizontal one as a row at
	/// a Y value; with Scope.Vertical set, a vertical cursor runs across the plot as a row.
	/// </summary>
	public enum DisplayCursorKind
	{
		Vertical,
		Horizontal
	}

	/// <summary>
	/// Adds nothing to OptionalLabel, so it carries only Text, which starts empty, Font and the
	/// streamed InternalData.
	/// </summary>
	public class DisplayLabel : OptionalLabel
	{
	}

	public class DisplayTitleLabel : OptionalLabel
	{
	}

	public class MarkerGroupLabel : OptionalLabel
	{
		/// <summary>
		/// Null until assigned; it is a PersistentSettings and can be filled from streamed text.
		/// </summary>
		public DisplayMarkerLabelPosition Position { get; set; }
	}

	/// <summary>
	/// Has no property besides the inherited InternalData, so a streamed line that names any other
	/// property makes ApplyTo throw an ArgumentException.
	/// </summary>
	public class DisplayMarkerLabelPosition : PersistentSettings
	{
	}

	public class DisplayTitle : OptionalLabel
	{
		public DisplayViewBackground Background { get; set; } = new DisplayViewBackground();
		/// <summary>
		/// Unlike ScopeLegendView.ViewSize, this one starts null.
		/// </summary>
		public DisplayViewSize ViewSize { get; set; }
	}

	public class DisplayViewBackground
	{
		public Color Color { get; set; }
	}

	public class DisplayViewSize
	{
		/// <summary>
		/// Starts at 100; being uint, it can't be negative.
		/// </summary>
		public uint Size { get; set; } = 100;
	}

	public class DisplayGridLineSettings
	{
		/// <summary>
		/// Null until assigned; a VclPen can also take its Color from streamed InternalData.
		/// </summary>
		public Vcl.VclPen Pen { get; set; }
	}

	public class DisplayGridDirectionalLinesSettings
	{
		/// <summary>
		/// Both line settings exist from the start, but the Pen inside each is still null.
		/// </summary>
		public DisplayGridLineSettings Lines { get; set; } = new DisplayGridLineSettings();
		public DisplayGridLineSettings ZeroLine { get; set; } = new DisplayGridLineSettings();
	}

	public class ScopeDataView
	{
		public DisplayViewBackground Background { get; set; } = new DisplayViewBackground();
		public DisplayGridLineSettings Border { get; set; } = new DisplayGridLineSettings();
	}

	public class DisplayMarkerCrosshairLine : DisplayGridLineSettings
	{
	}

	/// <summary>
	/// All four lines start null.
	/// </summary>
	public class DisplayMarkerCrosshairLines
	{
		public DisplayMarkerCrosshairLine Bottom { get; set; }
		public DisplayMarkerCrosshairLine Left { get; set; }
		public DisplayMarkerCrosshairLine Right { get; set; }
		public DisplayMarkerCrosshairLine Top { get; set; }
	}

	public class DisplayItemHighlighting
	{
		public Color Color { get; set; }
	}

	public class ChannelItemHighlighting : DisplayItemHighlighting
	{
	}

	public class ChannelMouseHitPoint : DisplayItemHighlighting
	{
		public OptionalLabel PointLabel { get; set; }
	}

	/// <summary>
	/// Holds one highlight colour entry for each kind of plot item, and each starts null;
	/// MouseHitPoint also holds a label for the point.
	/// </summary>
	public class DataDisplayHighlighting
	{
		public ChannelItemHighlighting ChannelLinks { get; set; }
		public ChannelItemHighlighting Channels { get; set; }
		public DisplayItemHighlighting CursorLinks { get; set; }
		public DisplayItemHighlighting Cursors { get; set; }
		public DisplayItemHighlighting Ellipses { get; set; }
		public DisplayItemHighlighting Labels { get; set; }
		public DisplayItemHighlighting Markers { get; set; }
		public ChannelMouseHitPoint MouseHitPoint { get; set; }
		public DisplayItemHighlighting Zones { get; set; }
	}

	public class ViewButtonSettings
	{
		public Cursor Cursor { get; set; }
		public Color MouseDownBorderColor { get; set; }
		public Color MouseDownColor { get; set; }
		public Color MouseOverBorderColor { get; set; }
		public Color MouseOverColor { get; set; }
	}

	/// <summary>
	/// Adds the colours of the button face, its border, its glyph and its disabled state to the
	/// mouse-over and mouse-down colours of the base.
	/// </summary>
	public class LegendViewButtonSettings : ViewButtonSettings
	{
		public Color BorderColor { get; set; }
		public Color ButtonColor { get; set; }
		public Color DisabledColor { get; set; }
		public Color GlyphColor { get; set; }
	}

	/// <summary>
	/// The colours of a toolbar, whose buttons are of type TButtons.
	/// </summary>
	public class ToolBarSettings< TButtons >
	{
		public Color BorderColor { get; set; }
		public Color ButtonColor { get; set; }
		/// <summary>
		/// Null until assigned; its type is fixed by the derived toolbar, with twelve buttons for
		/// the display and four for an axis.
		/// </summary>
		public TButtons Buttons { get; set; }
		public Cursor Cursor { get; set; }
		public Color DisabledColor { get; set; }
		public Color GlyphColor { get; set; }
		public Color MouseDownBorderColor { get; set; }
		public Color MouseDownButtonColor { get; set; }
		public Color MouseOverBorderColor { get; set; }
		public Color MouseOverButtonColor { get; set; }
	}

	public class DisplayToolBar : ToolBarSettings< DisplayToolBarButtons >
	{
		public ToolBarPosition Position { get; set; }
	}

	public class AxisToolBar : ToolBarSettings< AxisToolBarButtons >
	{
	}

	public class ToolBarPosition : PersistentSettings
	{
	}

	public class DisplayToolBarButton
	{
	}

	public class DisplayToolBarButtons
	{
		public DisplayToolBarButton Copy { get; set; }
		public DisplayToolBarButton Hold { get; set; }
		public DisplayToolBarButton Print { get; set; }
		public DisplayToolBarButton Save { get; set; }
		public DisplayToolBarButton Setup { get; set; }
		public DisplayToolBarButton XYZoomOn { get; set; }
		public DisplayToolBarButton ZoomIn { get; set; }
		public DisplayToolBarButton ZoomMode { get; set; }
		public DisplayToolBarButton ZoomNext { get; set; }
		public DisplayToolBarButton ZoomOff { get; set; }
		public DisplayToolBarButton ZoomOut { get; set; }
		public DisplayToolBarButton ZoomPrevious { get; set; }
	}

	public class AxisToolBarButtons
	{
		public DisplayToolBarButton ZoomIn { get; set; }
		public DisplayToolBarButton ZoomOff { get; set; }
		public DisplayToolBarButton ZoomOneDir { get; set; }
		public DisplayToolBarButton ZoomOut { get; set; }
	}

	public class DisplayTrails
	{
		public Color Color { get; set; }
		public Vcl.VclFont Font { get; set; }
	}

	public class DisplayZoom
	{
		public Color SelectionColor { get; set; }
	}

	public class LegendGroup
	{
		public DisplayLabel Caption { get; set; } = new DisplayLabel();
		public Cursor Cursor { get; set; }
		/// <summary>
		/// Starts true, so every group of a new ScopeLegendView is shown.
		/// </summary>
		public bool Visible { get; set; } = true;
	}

	/// <summary>
	/// Creates every legend group, the background and the view size up front; Buttons and Font stay
	/// null.
	/// </summary>
	public class ScopeLegendView : PersistentSettings
	{
		public DisplayViewBackground Background { get; set; } = new DisplayViewBackground();
		public LegendViewButtonSettings Buttons { get; set; }
		public LegendGroup ChannelLinks { get; set; } = new LegendGroup();
		public LegendGroup Channels { get; set; } = new LegendGroup();
		public LegendGroup CursorLinks { get; set; } = new LegendGroup();
		public LegendGroup Cursors { get; set; } = new LegendGroup();
		public LegendGroup Ellipses { get; set; } = new LegendGroup();
		public Vcl.VclFont Font { get; set; }
		public LegendGroup Labels { get; set; } = new LegendGroup();
		public LegendGroup MarkerGroups { get; set; } = new LegendGroup();
		public DisplayViewSize ViewSize { get; set; } = new DisplayViewSize();
		public LegendGroup Zones { get; set; } = new LegendGroup();
	}

	public class ScopePoints
	{
		public Vcl.VclBrush Brush { get; set; }
		public Vcl.VclPen Pen { get; set; }
		public uint Size { get; set; }
	}

	public class ScopeMeasurementLine
	{
		/// <summary>
		/// Yellow by default; the measurement test looks for this colour along the line between the
		/// cursors.
		/// </summary>
		public Color Color { get; set; } = Color.Yellow;
		public OptionalLabel MeasurementLabel { get; set; } = new OptionalLabel();
		public bool Visible { get; set; } = true;
		public double X { get; set; }
		public double Y { get; set; }
	}

	public class ScopeSelection
	{
		/// <summary>
		/// The VclBrush constructor keeps only the colour, so the 0 style is dropped; the selection
		/// starts hidden.
		/// </summary>
		public Vcl.VclBrush Brush { get; set; } = new Vcl.VclBrush( Color.Gray, 0 );
		public bool Visible { get; set; }
	}

	public class DisplayCursorMouseCursor
	{
		public Cursor Both { get; set; }
		public Cursor Horizontal { get; set; }
		public Cursor Vertical { get; set; }
	}

	public class DisplayCursorPosition
	{
		public double X { get; set; }
		public double Y { get; set; }
	}

	public class DisplayAxisCursorSettings
	{
	}

	public class AxisFormat
	{
		/// <summary>
		/// The most decimals that a tick label shows.
		/// </summary>
		public int Precision { get; set; } = 3;
	}

	public class TicksStart
	{
	}

	public class MajorTicks
	{
		/// <summary>
		/// Defaults to Value, the first member, so CustomStep handlers play no part until Mode is
		/// set to Custom.
		/// </summary>
		public MajorTicksMode Mode { get; set; }
		public TicksStart StartFrom { get; set; }
		/// <summary>
		/// Starts at 10.
		/// </summary>
		public double Step { get; set; } = 10;
	}

	public class MinorTicks
	{
	}

	public class BasicAxisValue
	{
		public double Value { get; set; }
	}

	public class AxisValue : BasicAxisValue
	{
		public double DataValue { get; set; }
		public DisplayValueRange Range { get; set; }
		public BasicAxisValue Tick { get; set; }
	}

	public class MaxAxisValue : AxisValue
	{
	}

	public class ScopeMaxSample : BasicAxisValue
	{
	}

	public class DisplayOptionalValue
	{
		/// <summary>
		/// Starts false.
		/// </summary>
		public bool Enabled { get; set; }
		public double Value { get; set; }
	}

	public class DisplayValueRange
	{
		/// <summary>
		/// Both ends start null.
		/// </summary>
		public DisplayOptionalValue High { get; set; }
		public DisplayOptionalValue Low { get; set; }
	}

	public class DisplayAxisZoom
	{
		public DisplayValueRange Range { get; set; }
	}

	public class ScopeXAxisUnitScale
	{
	}

	public class ScopeAutoScalingSpace
	{
		/// <summary>
		/// Percent of the data's span added beyond it.
		/// </summary>
		public double Space { get; set; }
		public double Threshold { get; set; }
	}

	public class ScopeAutoScaling
	{
		/// <summary>
		/// How many of each channel's latest data blocks the Y axis covers.
		/// </summary>
		public uint MaxHistory { get; set; } = 1;
		/// <summary>
		/// Both start with Space 0, which adds no margin. For example, with data from -10 to 30 the
		/// span is 40, so SpaceBelow 10 lowers the axis by 4 to -14 and SpaceAbove 20 raises it by
		/// 8 to 38, as ChannelTests checks.
		/// </summary>
		public ScopeAutoScalingSpace SpaceAbove { get; set; } = new ScopeAutoScalingSpace();
		public ScopeAutoScalingSpace SpaceBelow { get; set; } = new ScopeAutoScalingSpace();
	}
}
