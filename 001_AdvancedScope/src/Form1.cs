/*
 * Runs a demo window that hosts a PlotLab scope with two channels, four cursors, two cursor links
 * and four marker groups, all configured in InitializeComponent. A timer fills both channels with
 * 100 new samples on each tick. Channel 0 gets random values and channel 1 gets a repeating
 * staircase. Whenever channel 0 is drawn with changed data, its draw handler rebuilds that
 * channel's markers by index into the MarkerGroups list. The check boxes toggle visibility, scale
 * mode, tick mode and orientation. The label and step handlers are attached in the constructor and
 * read the check boxes each time the scope calls them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Ixvotix.PlotLab;
using Vcl;

namespace AdvancedScope
{
	public class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Timer timer1;
		private System.ComponentModel.IContainer components;

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here; the scope was created with components
			// as its container.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds every scope sub-object as a local, then assigns it to a property or adds it to a
		/// collection between BeginInit and EndInit. The MarkerGroups order (Max, Min, Above 9000,
		/// Below -9000) is relied on by scope1_Channels0_ChannelDraw through MarkerGroupIndex 0 to
		/// 3. Link1 joins cursors 0 and 1, and Link2 joins cursors 2 and 3.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Ixvotix.PlotLab.ScopeChannel scopeChannel1 = new Ixvotix.PlotLab.ScopeChannel();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			Ixvotix.PlotLab.ScopePoints scopePoints1 = new Ixvotix.PlotLab.ScopePoints();
			Vcl.VclPen vclPen1 = new Vcl.VclPen();
			Ixvotix.PlotLab.ScopeChannel scopeChannel2 = new Ixvotix.PlotLab.ScopeChannel();
			Ixvotix.PlotLab.ScopePoints scopePoints2 = new Ixvotix.PlotLab.ScopePoints();
			Vcl.VclPen vclPen2 = new Vcl.VclPen();
			Ixvotix.PlotLab.ScopeCursorLink displayCursorLink1 = new Ixvotix.PlotLab.ScopeCursorLink();
			Ixvotix.PlotLab.ScopeMeasurementLine displayMeasurementLine1 = new Ixvotix.PlotLab.ScopeMeasurementLine();
			Ixvotix.SignalLab.OptionalLabel displayLabel1 = new Ixvotix.SignalLab.OptionalLabel();
			Ixvotix.PlotLab.ScopeSelection displaySelection1 = new Ixvotix.PlotLab.ScopeSelection();
			Ixvotix.PlotLab.ScopeCursorLink displayCursorLink2 = new Ixvotix.PlotLab.ScopeCursorLink();
			Ixvotix.PlotLab.ScopeMeasurementLine displayMeasurementLine2 = new Ixvotix.PlotLab.ScopeMeasurementLine();
			Ixvotix.SignalLab.OptionalLabel displayLabel2 = new Ixvotix.SignalLab.OptionalLabel();
			Ixvotix.PlotLab.ScopeSelection displaySelection2 = new Ixvotix.PlotLab.ScopeSelection();
			Ixvotix.PlotLab.ScopeCursor scopeCursor1 = new Ixvotix.PlotLab.ScopeCursor();
			Ixvotix.PlotLab.DisplayCursorMouseCursor displayCursorMouseCursor1 = new Ixvotix.PlotLab.DisplayCursorMouseCursor();
			Ixvotix.PlotLab.DisplayCursorPosition displayCursorPosition1 = new Ixvotix.PlotLab.DisplayCursorPosition();
			Ixvotix.PlotLab.ScopeCursor scopeCursor2 = new Ixvotix.PlotLab.ScopeCursor();
			Ixvotix.PlotLab.DisplayCursorMouseCursor displayCursorMouseCursor2 = new Ixvotix.PlotLab.DisplayCursorMouseCursor();
			Ixvotix.PlotLab.DisplayCursorPosition displayCursorPosition2 = new Ixvotix.PlotLab.DisplayCursorPosition();
			Ixvotix.PlotLab.ScopeCursor scopeCursor3 = new Ixvotix.PlotLab.ScopeCursor();
			Ixvotix.PlotLab.DisplayCursorMouseCursor displayCursorMouseCursor3 = new Ixvotix.PlotLab.DisplayCursorMouseCursor();
			Ixvotix.PlotLab.DisplayCursorPosition displayCursorPosition3 = new Ixvotix.PlotLab.DisplayCursorPosition();
			Ixvotix.PlotLab.ScopeCursor scopeCursor4 = new Ixvotix.PlotLab.ScopeCursor();
			Ixvotix.PlotLab.DisplayCursorMouseCursor displayCursorMouseCursor4 = new Ixvotix.PlotLab.DisplayCursorMouseCursor();
			Ixvotix.PlotLab.DisplayCursorPosition displayCursorPosition4 = new Ixvotix.PlotLab.DisplayCursorPosition();
			Ixvotix.PlotLab.ScopeDataView customColorDisplayView1 = new Ixvotix.PlotLab.ScopeDataView();
			Ixvotix.PlotLab.DisplayViewBackground displayViewBackground1 = new Ixvotix.PlotLab.DisplayViewBackground();
			Ixvotix.PlotLab.DisplayGridLineSettings displayGridLineSettings1 = new Ixvotix.PlotLab.DisplayGridLineSettings();
			Vcl.VclPen vclPen3 = new Vcl.VclPen();
			Ixvotix.PlotLab.DataDisplayHighlighting dataChartHighlighting1 = new Ixvotix.PlotLab.DataDisplayHighlighting();
			Ixvotix.PlotLab.ChannelItemHighlighting channelItemHighlighting1 = new Ixvotix.PlotLab.ChannelItemHighlighting();
			Ixvotix.PlotLab.ChannelItemHighlighting channelItemHighlighting2 = new Ixvotix.PlotLab.ChannelItemHighlighting();
			Ixvotix.PlotLab.DisplayItemHighlighting displayItemHighlighting1 = new Ixvotix.PlotLab.DisplayItemHighlighting();
			Ixvotix.PlotLab.DisplayItemHighlighting displayItemHighlighting2 = new Ixvotix.PlotLab.DisplayItemHighlighting();
			Ixvotix.PlotLab.DisplayItemHighlighting displayItemHighlighting3 = new Ixvotix.PlotLab.DisplayItemHighlighting();
			Ixvotix.PlotLab.DisplayItemHighlighting displayItemHighlighting4 = new Ixvotix.PlotLab.DisplayItemHighlighting();
			Ixvotix.PlotLab.DisplayItemHighlighting displayItemHighlighting5 = new Ixvotix.PlotLab.DisplayItemHighlighting();
			Ixvotix.PlotLab.ChannelMouseHitPoint displayOptionalHighlighting1 = new Ixvotix.PlotLab.ChannelMouseHitPoint();
			Ixvotix.SignalLab.OptionalLabel displayLabel3 = new Ixvotix.SignalLab.OptionalLabel();
			Ixvotix.PlotLab.DisplayItemHighlighting displayItemHighlighting6 = new Ixvotix.PlotLab.DisplayItemHighlighting();
			OpenWire.Proxy.PinList pinList1 = new OpenWire.Proxy.PinList();
			Ixvotix.PlotLab.ScopeLegendView scopeLegendView1 = new Ixvotix.PlotLab.ScopeLegendView();
			Ixvotix.PlotLab.DisplayViewBackground displayViewBackground2 = new Ixvotix.PlotLab.DisplayViewBackground();
			Ixvotix.PlotLab.LegendViewButtonSettings legendViewButtonSettings1 = new Ixvotix.PlotLab.LegendViewButtonSettings();
			Ixvotix.PlotLab.LegendGroup basicLegendGroup1 = new Ixvotix.PlotLab.LegendGroup();
			Ixvotix.PlotLab.DisplayLabel displayLabel4 = new Ixvotix.PlotLab.DisplayLabel();
			Ixvotix.PlotLab.LegendGroup basicLegendGroup2 = new Ixvotix.PlotLab.LegendGroup();
			Ixvotix.PlotLab.DisplayLabel displayLabel5 = new Ixvotix.PlotLab.DisplayLabel();
			Ixvotix.PlotLab.LegendGroup basicLegendGroup3 = new Ixvotix.PlotLab.LegendGroup();
			Ixvotix.PlotLab.DisplayLabel displayLabel6 = new Ixvotix.PlotLab.DisplayLabel();
			Ixvotix.PlotLab.LegendGroup basicLegendGroup4 = new Ixvotix.PlotLab.LegendGroup();
			Ixvotix.PlotLab.DisplayLabel displayLabel7 = new Ixvotix.PlotLab.DisplayLabel();
			Ixvotix.PlotLab.LegendGroup basicLegendGroup5 = new Ixvotix.PlotLab.LegendGroup();
			Ixvotix.PlotLab.DisplayLabel displayLabel8 = new Ixvotix.PlotLab.DisplayLabel();
			Ixvotix.PlotLab.LegendGroup labelsLegendGroup = new Ixvotix.PlotLab.LegendGroup();
			Ixvotix.PlotLab.DisplayLabel displayLabel9 = new Ixvotix.PlotLab.DisplayLabel();
			Ixvotix.PlotLab.LegendGroup markerGroupsLegendGroup = new Ixvotix.PlotLab.LegendGroup();
			Ixvotix.PlotLab.DisplayLabel displayLabel12 = new Ixvotix.PlotLab.DisplayLabel();
			Ixvotix.PlotLab.DisplayViewSize customSizeDisplayView1 = new Ixvotix.PlotLab.DisplayViewSize();
			Ixvotix.PlotLab.LegendGroup zonesLegendGroup = new Ixvotix.PlotLab.LegendGroup();
			Ixvotix.PlotLab.DisplayLabel displayLabel13 = new Ixvotix.PlotLab.DisplayLabel();
			Ixvotix.PlotLab.ScopeMarkerGroup scopeMarkerGroup1 = new Ixvotix.PlotLab.ScopeMarkerGroup();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLines displayMarkerCrosshairLines1 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLines();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLine optionalPenProperty1 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLine();
			Vcl.VclPen vclPen4 = new Vcl.VclPen();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLine optionalPenProperty2 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLine();
			Vcl.VclPen vclPen5 = new Vcl.VclPen();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLine optionalPenProperty3 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLine();
			Vcl.VclPen vclPen6 = new Vcl.VclPen();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLine optionalPenProperty4 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLine();
			Vcl.VclPen vclPen7 = new Vcl.VclPen();
			Ixvotix.PlotLab.MarkerGroupLabel displayMarkerLabel1 = new Ixvotix.PlotLab.MarkerGroupLabel();
			Ixvotix.PlotLab.DisplayMarkerLabelPosition displayMarkerPosition1 = new Ixvotix.PlotLab.DisplayMarkerLabelPosition();
			Vcl.VclPen vclPen8 = new Vcl.VclPen();
			Ixvotix.PlotLab.ScopeMarkerGroup scopeMarkerGroup2 = new Ixvotix.PlotLab.ScopeMarkerGroup();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLines displayMarkerCrosshairLines2 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLines();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLine optionalPenProperty5 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLine();
			Vcl.VclPen vclPen9 = new Vcl.VclPen();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLine optionalPenProperty6 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLine();
			Vcl.VclPen vclPen10 = new Vcl.VclPen();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLine optionalPenProperty7 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLine();
			Vcl.VclPen vclPen11 = new Vcl.VclPen();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLine optionalPenProperty8 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLine();
			Vcl.VclPen vclPen12 = new Vcl.VclPen();
			Ixvotix.PlotLab.MarkerGroupLabel displayMarkerLabel2 = new Ixvotix.PlotLab.MarkerGroupLabel();
			Ixvotix.PlotLab.DisplayMarkerLabelPosition displayMarkerPosition2 = new Ixvotix.PlotLab.DisplayMarkerLabelPosition();
			Vcl.VclPen vclPen13 = new Vcl.VclPen();
			Ixvotix.PlotLab.ScopeMarkerGroup scopeMarkerGroup3 = new Ixvotix.PlotLab.ScopeMarkerGroup();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLines displayMarkerCrosshairLines3 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLines();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLine optionalPenProperty9 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLine();
			Vcl.VclPen vclPen14 = new Vcl.VclPen();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLine optionalPenProperty10 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLine();
			Vcl.VclPen vclPen15 = new Vcl.VclPen();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLine optionalPenProperty11 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLine();
			Vcl.VclPen vclPen16 = new Vcl.VclPen();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLine optionalPenProperty12 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLine();
			Vcl.VclPen vclPen17 = new Vcl.VclPen();
			Ixvotix.PlotLab.MarkerGroupLabel displayMarkerLabel3 = new Ixvotix.PlotLab.MarkerGroupLabel();
			Ixvotix.PlotLab.DisplayMarkerLabelPosition displayMarkerPosition3 = new Ixvotix.PlotLab.DisplayMarkerLabelPosition();
			Vcl.VclPen vclPen18 = new Vcl.VclPen();
			Ixvotix.PlotLab.ScopeMarkerGroup scopeMarkerGroup4 = new Ixvotix.PlotLab.ScopeMarkerGroup();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLines displayMarkerCrosshairLines4 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLines();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLine optionalPenProperty13 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLine();
			Vcl.VclPen vclPen19 = new Vcl.VclPen();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLine optionalPenProperty14 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLine();
			Vcl.VclPen vclPen20 = new Vcl.VclPen();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLine optionalPenProperty15 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLine();
			Vcl.VclPen vclPen21 = new Vcl.VclPen();
			Ixvotix.PlotLab.DisplayMarkerCrosshairLine optionalPenProperty16 = new Ixvotix.PlotLab.DisplayMarkerCrosshairLine();
			Vcl.VclPen vclPen22 = new Vcl.VclPen();
			Ixvotix.PlotLab.MarkerGroupLabel displayMarkerLabel4 = new Ixvotix.PlotLab.MarkerGroupLabel();
			Ixvotix.PlotLab.DisplayMarkerLabelPosition displayMarkerPosition4 = new Ixvotix.PlotLab.DisplayMarkerLabelPosition();
			Vcl.VclPen vclPen23 = new Vcl.VclPen();
			Ixvotix.PlotLab.DisplayTitle displayTitle1 = new Ixvotix.PlotLab.DisplayTitle();
			Ixvotix.PlotLab.DisplayViewBackground customColorDisplayView2 = new Ixvotix.PlotLab.DisplayViewBackground();
			Ixvotix.PlotLab.DisplayViewSize customSizeDisplayView2 = new Ixvotix.PlotLab.DisplayViewSize();
			Ixvotix.PlotLab.DisplayToolBar displayToolBar1 = new Ixvotix.PlotLab.DisplayToolBar();
			Ixvotix.PlotLab.DisplayToolBarButtons displayToolBarButtons1 = new Ixvotix.PlotLab.DisplayToolBarButtons();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton1 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton2 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton3 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton4 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton5 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton6 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton7 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton8 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton9 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton10 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton11 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton20 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.ToolBarPosition toolBarPosition1 = new Ixvotix.PlotLab.ToolBarPosition();
			Ixvotix.PlotLab.DisplayTrails displayTrails1 = new Ixvotix.PlotLab.DisplayTrails();
			Ixvotix.PlotLab.ScopeXAxis scopeXAxis1 = new Ixvotix.PlotLab.ScopeXAxis();
			Ixvotix.PlotLab.DisplayTitleLabel displayLabel10 = new Ixvotix.PlotLab.DisplayTitleLabel();
			Ixvotix.PlotLab.DisplayViewBackground customColorDisplayView3 = new Ixvotix.PlotLab.DisplayViewBackground();
			Ixvotix.PlotLab.ViewButtonSettings viewButtonSettings1 = new Ixvotix.PlotLab.ViewButtonSettings();
			Ixvotix.PlotLab.DisplayAxisCursorSettings scopeCursorSettings1 = new Ixvotix.PlotLab.DisplayAxisCursorSettings();
			Ixvotix.PlotLab.DisplayGridDirectionalLinesSettings scopeDataView1 = new Ixvotix.PlotLab.DisplayGridDirectionalLinesSettings();
			Ixvotix.PlotLab.DisplayGridLineSettings displayGridLineSettings2 = new Ixvotix.PlotLab.DisplayGridLineSettings();
			Vcl.VclPen vclPen24 = new Vcl.VclPen();
			Ixvotix.PlotLab.DisplayGridLineSettings displayGridLineSettings3 = new Ixvotix.PlotLab.DisplayGridLineSettings();
			Vcl.VclPen vclPen25 = new Vcl.VclPen();
			Ixvotix.PlotLab.AxisFormat axisFormat1 = new Ixvotix.PlotLab.AxisFormat();
			Ixvotix.PlotLab.MajorTicks majorTicks1 = new Ixvotix.PlotLab.MajorTicks();
			Ixvotix.PlotLab.TicksStart ticksStart1 = new Ixvotix.PlotLab.TicksStart();
			Ixvotix.PlotLab.MaxAxisValue maxAxisValue1 = new Ixvotix.PlotLab.MaxAxisValue();
			Ixvotix.PlotLab.DisplayValueRange displayValueRange1 = new Ixvotix.PlotLab.DisplayValueRange();
			Ixvotix.PlotLab.DisplayOptionalValue offlineHighRange1 = new Ixvotix.PlotLab.DisplayOptionalValue();
			Ixvotix.PlotLab.DisplayOptionalValue offlineLowRange1 = new Ixvotix.PlotLab.DisplayOptionalValue();
			Ixvotix.PlotLab.BasicAxisValue axisValue1 = new Ixvotix.PlotLab.BasicAxisValue();
			Ixvotix.PlotLab.ScopeMaxSample scopeMaxSample1 = new Ixvotix.PlotLab.ScopeMaxSample();
			Ixvotix.PlotLab.AxisValue minAxisValue1 = new Ixvotix.PlotLab.AxisValue();
			Ixvotix.PlotLab.DisplayValueRange displayValueRange2 = new Ixvotix.PlotLab.DisplayValueRange();
			Ixvotix.PlotLab.DisplayOptionalValue offlineHighRange2 = new Ixvotix.PlotLab.DisplayOptionalValue();
			Ixvotix.PlotLab.DisplayOptionalValue offlineLowRange2 = new Ixvotix.PlotLab.DisplayOptionalValue();
			Ixvotix.PlotLab.BasicAxisValue axisValue2 = new Ixvotix.PlotLab.BasicAxisValue();
			Ixvotix.PlotLab.MinorTicks minorTicks1 = new Ixvotix.PlotLab.MinorTicks();
			Ixvotix.PlotLab.AxisToolBar displayAxisToolbar1 = new Ixvotix.PlotLab.AxisToolBar();
			Ixvotix.PlotLab.AxisToolBarButtons displayAxisToolBarButtons1 = new Ixvotix.PlotLab.AxisToolBarButtons();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton12 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton13 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton14 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton15 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.ScopeXAxisUnitScale scopeXAxisUnitScale1 = new Ixvotix.PlotLab.ScopeXAxisUnitScale();
			Ixvotix.PlotLab.DisplayViewSize customSizeDisplayView3 = new Ixvotix.PlotLab.DisplayViewSize();
			Ixvotix.PlotLab.DisplayAxisZoom displayAxisZoom1 = new Ixvotix.PlotLab.DisplayAxisZoom();
			Ixvotix.PlotLab.DisplayValueRange displayValueRange3 = new Ixvotix.PlotLab.DisplayValueRange();
			Ixvotix.PlotLab.DisplayOptionalValue displayOptionalValue1 = new Ixvotix.PlotLab.DisplayOptionalValue();
			Ixvotix.PlotLab.DisplayOptionalValue displayOptionalValue2 = new Ixvotix.PlotLab.DisplayOptionalValue();
			OpenWire.Proxy.StatePin statePin1 = new OpenWire.Proxy.StatePin();
			OpenWire.Proxy.PinList pinList2 = new OpenWire.Proxy.PinList();
			Ixvotix.PlotLab.ScopeYAxis scopeYAxis1 = new Ixvotix.PlotLab.ScopeYAxis();
			Ixvotix.PlotLab.ScopeAutoScaling scopeAutoScaling1 = new Ixvotix.PlotLab.ScopeAutoScaling();
			Ixvotix.PlotLab.ScopeAutoScalingSpace autoScalingSpace1 = new Ixvotix.PlotLab.ScopeAutoScalingSpace();
			Ixvotix.PlotLab.ScopeAutoScalingSpace autoScalingSpace2 = new Ixvotix.PlotLab.ScopeAutoScalingSpace();
			Ixvotix.PlotLab.DisplayTitleLabel displayLabel11 = new Ixvotix.PlotLab.DisplayTitleLabel();
			Ixvotix.PlotLab.DisplayViewBackground customColorDisplayView4 = new Ixvotix.PlotLab.DisplayViewBackground();
			Ixvotix.PlotLab.ViewButtonSettings viewButtonSettings2 = new Ixvotix.PlotLab.ViewButtonSettings();
			Ixvotix.PlotLab.DisplayAxisCursorSettings scopeCursorSettings2 = new Ixvotix.PlotLab.DisplayAxisCursorSettings();
			Ixvotix.PlotLab.DisplayGridDirectionalLinesSettings scopeDataView2 = new Ixvotix.PlotLab.DisplayGridDirectionalLinesSettings();
			Ixvotix.PlotLab.DisplayGridLineSettings displayGridLineSettings4 = new Ixvotix.PlotLab.DisplayGridLineSettings();
			Vcl.VclPen vclPen26 = new Vcl.VclPen();
			Ixvotix.PlotLab.DisplayGridLineSettings displayGridLineSettings5 = new Ixvotix.PlotLab.DisplayGridLineSettings();
			Vcl.VclPen vclPen27 = new Vcl.VclPen();
			Ixvotix.PlotLab.AxisFormat axisFormat2 = new Ixvotix.PlotLab.AxisFormat();
			Ixvotix.PlotLab.MajorTicks majorTicks2 = new Ixvotix.PlotLab.MajorTicks();
			Ixvotix.PlotLab.TicksStart ticksStart2 = new Ixvotix.PlotLab.TicksStart();
			Ixvotix.PlotLab.MaxAxisValue maxAxisValue2 = new Ixvotix.PlotLab.MaxAxisValue();
			Ixvotix.PlotLab.DisplayValueRange displayValueRange4 = new Ixvotix.PlotLab.DisplayValueRange();
			Ixvotix.PlotLab.DisplayOptionalValue offlineHighRange3 = new Ixvotix.PlotLab.DisplayOptionalValue();
			Ixvotix.PlotLab.DisplayOptionalValue offlineLowRange3 = new Ixvotix.PlotLab.DisplayOptionalValue();
			Ixvotix.PlotLab.BasicAxisValue axisValue3 = new Ixvotix.PlotLab.BasicAxisValue();
			Ixvotix.PlotLab.AxisValue minAxisValue2 = new Ixvotix.PlotLab.AxisValue();
			Ixvotix.PlotLab.DisplayValueRange displayValueRange5 = new Ixvotix.PlotLab.DisplayValueRange();
			Ixvotix.PlotLab.DisplayOptionalValue offlineHighRange4 = new Ixvotix.PlotLab.DisplayOptionalValue();
			Ixvotix.PlotLab.DisplayOptionalValue offlineLowRange4 = new Ixvotix.PlotLab.DisplayOptionalValue();
			Ixvotix.PlotLab.BasicAxisValue axisValue4 = new Ixvotix.PlotLab.BasicAxisValue();
			Ixvotix.PlotLab.MinorTicks minorTicks2 = new Ixvotix.PlotLab.MinorTicks();
			Ixvotix.PlotLab.AxisToolBar displayAxisToolbar2 = new Ixvotix.PlotLab.AxisToolBar();
			Ixvotix.PlotLab.AxisToolBarButtons displayAxisToolBarButtons2 = new Ixvotix.PlotLab.AxisToolBarButtons();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton16 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton17 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton18 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayToolBarButton toolBarButton19 = new Ixvotix.PlotLab.DisplayToolBarButton();
			Ixvotix.PlotLab.DisplayViewSize customSizeDisplayView4 = new Ixvotix.PlotLab.DisplayViewSize();
			Ixvotix.PlotLab.DisplayAxisZoom displayAxisZoom2 = new Ixvotix.PlotLab.DisplayAxisZoom();
			Ixvotix.PlotLab.DisplayValueRange displayValueRange6 = new Ixvotix.PlotLab.DisplayValueRange();
			Ixvotix.PlotLab.DisplayOptionalValue displayOptionalValue3 = new Ixvotix.PlotLab.DisplayOptionalValue();
			Ixvotix.PlotLab.DisplayOptionalValue displayOptionalValue4 = new Ixvotix.PlotLab.DisplayOptionalValue();
			OpenWire.Proxy.StatePin statePin2 = new OpenWire.Proxy.StatePin();
			Ixvotix.PlotLab.DisplayZoom displayZoom1 = new Ixvotix.PlotLab.DisplayZoom();
			this.scope1 = new Ixvotix.PlotLab.Scope(this.components);
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.checkBoxChannel1 = new System.Windows.Forms.CheckBox();
			this.checkBoxChannelsLegend = new System.Windows.Forms.CheckBox();
			this.checkBoxChannel0 = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.checkBoxMarkersLegend = new System.Windows.Forms.CheckBox();
			this.checkBoxMarkers = new System.Windows.Forms.CheckBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.checkBoxChannel1Link = new System.Windows.Forms.CheckBox();
			this.checkBoxCursorsLegend = new System.Windows.Forms.CheckBox();
			this.checkBoxChannel0Link = new System.Windows.Forms.CheckBox();
			this.checkBoxHCursor = new System.Windows.Forms.CheckBox();
			this.checkBoxVCursor = new System.Windows.Forms.CheckBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.checkBoxLinksLegend = new System.Windows.Forms.CheckBox();
			this.checkBoxSelection = new System.Windows.Forms.CheckBox();
			this.checkBoxMeasurement = new System.Windows.Forms.CheckBox();
			this.timer1 = new System.Windows.Forms.Timer( this.components );
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.logarithmicXCheckBox = new System.Windows.Forms.CheckBox();
			this.customStepXCheckBox = new System.Windows.Forms.CheckBox();
			this.customLabelsXCheckBox = new System.Windows.Forms.CheckBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.reversedCheckBox = new System.Windows.Forms.CheckBox();
			this.logarithmicYCheckBox = new System.Windows.Forms.CheckBox();
			this.customStepYCheckBox = new System.Windows.Forms.CheckBox();
			this.customLabelsYCheckBox = new System.Windows.Forms.CheckBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.verticalCheckBox = new System.Windows.Forms.CheckBox();
			( ( System.ComponentModel.ISupportInitialize ) ( this.scope1 ) ).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.SuspendLayout();
			// 
			// scope1
			// 
			this.scope1.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom ) 
						| System.Windows.Forms.AnchorStyles.Left ) 
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.scope1.BackColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			scopeChannel1.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 128 ) ) ) );
			scopeChannel1.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "scopeChannel1.InternalData" ) ) );
			scopeChannel1.MouseCursor = System.Windows.Forms.Cursors.Default;
			scopeChannel1.Name = "Channel0";
			scopePoints1.Brush = new Vcl.VclBrush( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) ), 0 );
			vclPen1.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen1.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen1.InternalData" ) ) );
			scopePoints1.Pen = vclPen1;
			scopePoints1.Size = ( ( uint ) ( 3u ) );
			scopeChannel1.Points = scopePoints1;
			scopeChannel1.XAxisIndex = ( ( byte ) ( 0 ) );
			scopeChannel1.YAxisIndex = ( ( byte ) ( 0 ) );
			scopeChannel2.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			scopeChannel2.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "scopeChannel2.InternalData" ) ) );
			scopeChannel2.MouseCursor = System.Windows.Forms.Cursors.Default;
			scopeChannel2.Name = "Channel1";
			scopePoints2.Brush = new Vcl.VclBrush( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) ), 0 );
			vclPen2.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen2.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen2.InternalData" ) ) );
			scopePoints2.Pen = vclPen2;
			scopePoints2.Size = ( ( uint ) ( 3u ) );
			scopeChannel2.Points = scopePoints2;
			scopeChannel2.XAxisIndex = ( ( byte ) ( 0 ) );
			scopeChannel2.YAxisIndex = ( ( byte ) ( 0 ) );
			this.scope1.Channels.AddRange( new Ixvotix.PlotLab.ScopeChannel[] {
            scopeChannel1,
            scopeChannel2} );
			displayCursorLink1.BeginCursorIndex = ( ( byte ) ( 0 ) );
			displayCursorLink1.EndCursorIndex = ( ( byte ) ( 1 ) );
			displayCursorLink1.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "displayCursorLink1.InternalData" ) ) );
			displayMeasurementLine1.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayLabel1.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 11 ) ), ( (byte)( 0 ) ) );
			displayLabel1.Text = "";
			displayMeasurementLine1.MeasurementLabel = displayLabel1;
			displayMeasurementLine1.X = 0;
			displayMeasurementLine1.Y = 50;
			displayCursorLink1.MeasurementLine = displayMeasurementLine1;
			displayCursorLink1.MouseCursor = System.Windows.Forms.Cursors.Default;
			displayCursorLink1.Name = "Link1";
			displaySelection1.Brush = new Vcl.VclBrush( System.Drawing.Color.FromArgb( ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 128 ) ) ) ), 0 );
			displayCursorLink1.Selection = displaySelection1;
			displayCursorLink2.BeginCursorIndex = ( ( byte ) ( 2 ) );
			displayCursorLink2.EndCursorIndex = ( ( byte ) ( 3 ) );
			displayCursorLink2.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "displayCursorLink2.InternalData" ) ) );
			displayMeasurementLine2.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayLabel2.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 11 ) ), ( (byte)( 0 ) ) );
			displayLabel2.Text = "";
			displayMeasurementLine2.MeasurementLabel = displayLabel2;
			displayMeasurementLine2.X = 0;
			displayMeasurementLine2.Y = 0;
			displayCursorLink2.MeasurementLine = displayMeasurementLine2;
			displayCursorLink2.MouseCursor = System.Windows.Forms.Cursors.Default;
			displayCursorLink2.Name = "Link2";
			displaySelection2.Brush = new Vcl.VclBrush( System.Drawing.Color.FromArgb( ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 128 ) ) ) ), 0 );
			displayCursorLink2.Selection = displaySelection2;
			this.scope1.CursorLinks.AddRange( new Ixvotix.PlotLab.ScopeCursorLink[] {
            displayCursorLink1,
            displayCursorLink2} );
			scopeCursor1.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			scopeCursor1.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "scopeCursor1.InternalData" ) ) );
			displayCursorMouseCursor1.Both = System.Windows.Forms.Cursors.Default;
			displayCursorMouseCursor1.Horizontal = System.Windows.Forms.Cursors.Default;
			displayCursorMouseCursor1.Vertical = System.Windows.Forms.Cursors.Default;
			scopeCursor1.MouseCursors = displayCursorMouseCursor1;
			scopeCursor1.Name = "Cursor1";
			displayCursorPosition1.X = 30;
			displayCursorPosition1.Y = 0;
			scopeCursor1.Position = displayCursorPosition1;
			scopeCursor1.XAxisIndex = ( ( byte ) ( 0 ) );
			scopeCursor1.YAxisIndex = ( ( byte ) ( 0 ) );
			scopeCursor2.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			scopeCursor2.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "scopeCursor2.InternalData" ) ) );
			displayCursorMouseCursor2.Both = System.Windows.Forms.Cursors.Default;
			displayCursorMouseCursor2.Horizontal = System.Windows.Forms.Cursors.Default;
			displayCursorMouseCursor2.Vertical = System.Windows.Forms.Cursors.Default;
			scopeCursor2.MouseCursors = displayCursorMouseCursor2;
			scopeCursor2.Name = "Cursor2";
			displayCursorPosition2.X = 70;
			displayCursorPosition2.Y = 0;
			scopeCursor2.Position = displayCursorPosition2;
			scopeCursor2.XAxisIndex = ( ( byte ) ( 0 ) );
			scopeCursor2.YAxisIndex = ( ( byte ) ( 0 ) );
			scopeCursor3.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ) );
			scopeCursor3.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "scopeCursor3.InternalData" ) ) );
			displayCursorMouseCursor3.Both = System.Windows.Forms.Cursors.Default;
			displayCursorMouseCursor3.Horizontal = System.Windows.Forms.Cursors.Default;
			displayCursorMouseCursor3.Vertical = System.Windows.Forms.Cursors.Default;
			scopeCursor3.MouseCursors = displayCursorMouseCursor3;
			scopeCursor3.Name = "Cursor3";
			displayCursorPosition3.X = 0;
			displayCursorPosition3.Y = 1000;
			scopeCursor3.Position = displayCursorPosition3;
			scopeCursor3.XAxisIndex = ( ( byte ) ( 0 ) );
			scopeCursor3.YAxisIndex = ( ( byte ) ( 0 ) );
			scopeCursor4.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			scopeCursor4.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "scopeCursor4.InternalData" ) ) );
			displayCursorMouseCursor4.Both = System.Windows.Forms.Cursors.Default;
			displayCursorMouseCursor4.Horizontal = System.Windows.Forms.Cursors.Default;
			displayCursorMouseCursor4.Vertical = System.Windows.Forms.Cursors.Default;
			scopeCursor4.MouseCursors = displayCursorMouseCursor4;
			scopeCursor4.Name = "Cursor4";
			displayCursorPosition4.X = 0;
			displayCursorPosition4.Y = -1000;
			scopeCursor4.Position = displayCursorPosition4;
			scopeCursor4.XAxisIndex = ( ( byte ) ( 0 ) );
			scopeCursor4.YAxisIndex = ( ( byte ) ( 0 ) );
			this.scope1.Cursors.AddRange( new Ixvotix.PlotLab.ScopeCursor[] {
            scopeCursor1,
            scopeCursor2,
            scopeCursor3,
            scopeCursor4} );
			displayViewBackground1.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			customColorDisplayView1.Background = displayViewBackground1;
			vclPen3.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen3.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen3.InternalData" ) ) );
			displayGridLineSettings1.Pen = vclPen3;
			customColorDisplayView1.Border = displayGridLineSettings1;
			this.scope1.DataView = customColorDisplayView1;
			channelItemHighlighting1.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			dataChartHighlighting1.ChannelLinks = channelItemHighlighting1;
			channelItemHighlighting2.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			dataChartHighlighting1.Channels = channelItemHighlighting2;
			displayItemHighlighting1.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			dataChartHighlighting1.CursorLinks = displayItemHighlighting1;
			displayItemHighlighting2.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			dataChartHighlighting1.Cursors = displayItemHighlighting2;
			displayItemHighlighting3.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			dataChartHighlighting1.Ellipses = displayItemHighlighting3;
			displayItemHighlighting4.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			dataChartHighlighting1.Labels = displayItemHighlighting4;
			displayItemHighlighting5.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			dataChartHighlighting1.Markers = displayItemHighlighting5;
			displayOptionalHighlighting1.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayLabel3.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 11 ) ), ( (byte)( 0 ) ) );
			displayLabel3.Text = "";
			displayOptionalHighlighting1.PointLabel = displayLabel3;
			dataChartHighlighting1.MouseHitPoint = displayOptionalHighlighting1;
			displayItemHighlighting6.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			dataChartHighlighting1.Zones = displayItemHighlighting6;
			this.scope1.Highlighting = dataChartHighlighting1;
			pinList1.ConnectionData = ( ( OpenWire.PinConnections ) ( resources.GetObject( "pinList1.ConnectionData" ) ) );
			this.scope1.InputPins = pinList1;
			this.scope1.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "scope1.InternalData" ) ) );
			// 
			// scopeLegendView1
			// 
			displayViewBackground2.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			scopeLegendView1.Background = displayViewBackground2;
			legendViewButtonSettings1.BorderColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			legendViewButtonSettings1.ButtonColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			legendViewButtonSettings1.Cursor = System.Windows.Forms.Cursors.Default;
			legendViewButtonSettings1.DisabledColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			legendViewButtonSettings1.GlyphColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			legendViewButtonSettings1.MouseDownBorderColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			legendViewButtonSettings1.MouseDownColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			legendViewButtonSettings1.MouseOverBorderColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			legendViewButtonSettings1.MouseOverColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			scopeLegendView1.Buttons = legendViewButtonSettings1;
			displayLabel4.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 13 ) ), ( (byte)( 0 ) ) );
			displayLabel4.Text = "";
			basicLegendGroup1.Caption = displayLabel4;
			basicLegendGroup1.Cursor = System.Windows.Forms.Cursors.Default;
			scopeLegendView1.ChannelLinks = basicLegendGroup1;
			displayLabel5.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 13 ) ), ( (byte)( 0 ) ) );
			displayLabel5.Text = "";
			basicLegendGroup2.Caption = displayLabel5;
			basicLegendGroup2.Cursor = System.Windows.Forms.Cursors.Default;
			scopeLegendView1.Channels = basicLegendGroup2;
			displayLabel6.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 13 ) ), ( (byte)( 0 ) ) );
			displayLabel6.Text = "";
			basicLegendGroup3.Caption = displayLabel6;
			basicLegendGroup3.Cursor = System.Windows.Forms.Cursors.Default;
			scopeLegendView1.CursorLinks = basicLegendGroup3;
			displayLabel7.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 13 ) ), ( (byte)( 0 ) ) );
			displayLabel7.Text = "";
			basicLegendGroup4.Caption = displayLabel7;
			basicLegendGroup4.Cursor = System.Windows.Forms.Cursors.Default;
			scopeLegendView1.Cursors = basicLegendGroup4;
			displayLabel8.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 13 ) ), ( (byte)( 0 ) ) );
			displayLabel8.Text = "";
			basicLegendGroup5.Caption = displayLabel8;
			basicLegendGroup5.Cursor = System.Windows.Forms.Cursors.Default;
			scopeLegendView1.Ellipses = basicLegendGroup5;
			scopeLegendView1.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 11 ) ), ( (byte)( 0 ) ) );
			scopeLegendView1.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "scopeLegendView1.InternalData" ) ) );
			displayLabel9.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 13 ) ), ( (byte)( 0 ) ) );
			displayLabel9.Text = "";
			labelsLegendGroup.Caption = displayLabel9;
			labelsLegendGroup.Cursor = System.Windows.Forms.Cursors.Default;
			scopeLegendView1.Labels = labelsLegendGroup;
			displayLabel12.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 13 ) ), ( (byte)( 0 ) ) );
			displayLabel12.Text = "";
			markerGroupsLegendGroup.Caption = displayLabel12;
			markerGroupsLegendGroup.Cursor = System.Windows.Forms.Cursors.Default;
			scopeLegendView1.MarkerGroups = markerGroupsLegendGroup;
			customSizeDisplayView1.Size = ( (uint)( 100u ) );
			scopeLegendView1.ViewSize = customSizeDisplayView1;
			displayLabel13.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 13 ) ), ( (byte)( 0 ) ) );
			displayLabel13.Text = "";
			zonesLegendGroup.Caption = displayLabel13;
			zonesLegendGroup.Cursor = System.Windows.Forms.Cursors.Default;
			scopeLegendView1.Zones = zonesLegendGroup;
			this.scope1.Legend = scopeLegendView1;
			this.scope1.Location = new System.Drawing.Point( 12, 12 );
			// 
			// scopeMarkerGroup1
			// 
			scopeMarkerGroup1.Brush = new Vcl.VclBrush( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) ), 0 );
			vclPen4.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen4.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen4.InternalData" ) ) );
			optionalPenProperty1.Pen = vclPen4;
			displayMarkerCrosshairLines1.Bottom = optionalPenProperty1;
			vclPen5.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen5.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen5.InternalData" ) ) );
			optionalPenProperty2.Pen = vclPen5;
			displayMarkerCrosshairLines1.Left = optionalPenProperty2;
			vclPen6.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen6.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen6.InternalData" ) ) );
			optionalPenProperty3.Pen = vclPen6;
			displayMarkerCrosshairLines1.Right = optionalPenProperty3;
			vclPen7.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen7.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen7.InternalData" ) ) );
			optionalPenProperty4.Pen = vclPen7;
			displayMarkerCrosshairLines1.Top = optionalPenProperty4;
			scopeMarkerGroup1.CrosshairLines = displayMarkerCrosshairLines1;
			scopeMarkerGroup1.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "scopeMarkerGroup1.InternalData" ) ) );
			displayMarkerLabel1.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 11 ) ), ( (byte)( 0 ) ) );
			displayMarkerPosition1.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "displayMarkerPosition1.InternalData" ) ) );
			displayMarkerLabel1.Position = displayMarkerPosition1;
			displayMarkerLabel1.Text = "Max value %Y at %X";
			scopeMarkerGroup1.Labels = displayMarkerLabel1;
			scopeMarkerGroup1.MouseCursor = System.Windows.Forms.Cursors.Default;
			scopeMarkerGroup1.Name = "Max";
			vclPen8.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen8.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen8.InternalData" ) ) );
			scopeMarkerGroup1.Pen = vclPen8;
			scopeMarkerGroup1.Size = ( ( uint ) ( 5u ) );
			scopeMarkerGroup2.Brush = new Vcl.VclBrush( System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) ), 0 );
			vclPen9.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen9.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen9.InternalData" ) ) );
			optionalPenProperty5.Pen = vclPen9;
			displayMarkerCrosshairLines2.Bottom = optionalPenProperty5;
			vclPen10.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen10.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen10.InternalData" ) ) );
			optionalPenProperty6.Pen = vclPen10;
			displayMarkerCrosshairLines2.Left = optionalPenProperty6;
			vclPen11.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen11.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen11.InternalData" ) ) );
			optionalPenProperty7.Pen = vclPen11;
			displayMarkerCrosshairLines2.Right = optionalPenProperty7;
			vclPen12.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen12.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen12.InternalData" ) ) );
			optionalPenProperty8.Pen = vclPen12;
			displayMarkerCrosshairLines2.Top = optionalPenProperty8;
			scopeMarkerGroup2.CrosshairLines = displayMarkerCrosshairLines2;
			scopeMarkerGroup2.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "scopeMarkerGroup2.InternalData" ) ) );
			displayMarkerLabel2.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 11 ) ), ( (byte)( 0 ) ) );
			displayMarkerPosition2.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "displayMarkerPosition2.InternalData" ) ) );
			displayMarkerLabel2.Position = displayMarkerPosition2;
			displayMarkerLabel2.Text = "Min value %Y at %X";
			scopeMarkerGroup2.Labels = displayMarkerLabel2;
			scopeMarkerGroup2.MouseCursor = System.Windows.Forms.Cursors.Default;
			scopeMarkerGroup2.Name = "Min";
			vclPen13.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen13.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen13.InternalData" ) ) );
			scopeMarkerGroup2.Pen = vclPen13;
			scopeMarkerGroup2.Size = ( ( uint ) ( 5u ) );
			scopeMarkerGroup3.Brush = new Vcl.VclBrush( System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ) ), 0 );
			vclPen14.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen14.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen14.InternalData" ) ) );
			optionalPenProperty9.Pen = vclPen14;
			displayMarkerCrosshairLines3.Bottom = optionalPenProperty9;
			vclPen15.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen15.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen15.InternalData" ) ) );
			optionalPenProperty10.Pen = vclPen15;
			displayMarkerCrosshairLines3.Left = optionalPenProperty10;
			vclPen16.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen16.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen16.InternalData" ) ) );
			optionalPenProperty11.Pen = vclPen16;
			displayMarkerCrosshairLines3.Right = optionalPenProperty11;
			vclPen17.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen17.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen17.InternalData" ) ) );
			optionalPenProperty12.Pen = vclPen17;
			displayMarkerCrosshairLines3.Top = optionalPenProperty12;
			scopeMarkerGroup3.CrosshairLines = displayMarkerCrosshairLines3;
			displayMarkerLabel3.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 11 ) ), ( (byte)( 0 ) ) );
			displayMarkerPosition3.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "displayMarkerPosition3.InternalData" ) ) );
			displayMarkerLabel3.Position = displayMarkerPosition3;
			displayMarkerLabel3.Text = "";
			scopeMarkerGroup3.Labels = displayMarkerLabel3;
			scopeMarkerGroup3.MouseCursor = System.Windows.Forms.Cursors.Default;
			scopeMarkerGroup3.Name = "Above 9000";
			vclPen18.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen18.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen18.InternalData" ) ) );
			scopeMarkerGroup3.Pen = vclPen18;
			scopeMarkerGroup3.Size = ( ( uint ) ( 3u ) );
			scopeMarkerGroup4.Brush = new Vcl.VclBrush( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) ), 0 );
			vclPen19.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen19.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen19.InternalData" ) ) );
			optionalPenProperty13.Pen = vclPen19;
			displayMarkerCrosshairLines4.Bottom = optionalPenProperty13;
			vclPen20.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen20.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen20.InternalData" ) ) );
			optionalPenProperty14.Pen = vclPen20;
			displayMarkerCrosshairLines4.Left = optionalPenProperty14;
			vclPen21.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen21.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen21.InternalData" ) ) );
			optionalPenProperty15.Pen = vclPen21;
			displayMarkerCrosshairLines4.Right = optionalPenProperty15;
			vclPen22.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen22.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen22.InternalData" ) ) );
			optionalPenProperty16.Pen = vclPen22;
			displayMarkerCrosshairLines4.Top = optionalPenProperty16;
			scopeMarkerGroup4.CrosshairLines = displayMarkerCrosshairLines4;
			scopeMarkerGroup4.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "scopeMarkerGroup4.InternalData" ) ) );
			displayMarkerLabel4.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 11 ) ), ( (byte)( 0 ) ) );
			displayMarkerPosition4.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "displayMarkerPosition4.InternalData" ) ) );
			displayMarkerLabel4.Position = displayMarkerPosition4;
			displayMarkerLabel4.Text = "";
			scopeMarkerGroup4.Labels = displayMarkerLabel4;
			scopeMarkerGroup4.MouseCursor = System.Windows.Forms.Cursors.Default;
			scopeMarkerGroup4.Name = "Below -9000";
			vclPen23.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ) );
			vclPen23.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen23.InternalData" ) ) );
			scopeMarkerGroup4.Pen = vclPen23;
			scopeMarkerGroup4.Size = ( ( uint ) ( 3u ) );
			this.scope1.MarkerGroups.AddRange( new Ixvotix.PlotLab.ScopeMarkerGroup[] {
            scopeMarkerGroup1,
            scopeMarkerGroup2,
            scopeMarkerGroup3,
            scopeMarkerGroup4} );
			this.scope1.Name = "scope1";
			this.scope1.RefreshInterval = ( ( uint ) ( 100u ) );
			this.scope1.Size = new System.Drawing.Size( 738, 390 );
			this.scope1.SizeLimit = ( ( uint ) ( 0u ) );
			this.scope1.TabIndex = 0;
			this.scope1.Text = "scope1";
			// 
			// displayTitle1
			// 
			customColorDisplayView2.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayTitle1.Background = customColorDisplayView2;
			displayTitle1.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ( (byte)( 1 ) ), 0, true, ( (byte)( 21 ) ), ((byte) (1)) );
			displayTitle1.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "displayTitle1.InternalData" ) ) );
			displayTitle1.Text = "Scope";
			customSizeDisplayView2.Size = ( (uint)( 100u ) );
			displayTitle1.ViewSize = customSizeDisplayView2;
			this.scope1.Title = displayTitle1;
			// 
			// displayToolBar1
			// 
			displayToolBar1.BorderColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayToolBar1.ButtonColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayToolBarButtons1.Copy = toolBarButton1;
			displayToolBarButtons1.Hold = toolBarButton2;
			displayToolBarButtons1.Print = toolBarButton3;
			displayToolBarButtons1.Save = toolBarButton4;
			displayToolBarButtons1.Setup = toolBarButton5;
			displayToolBarButtons1.XYZoomOn = toolBarButton6;
			displayToolBarButtons1.ZoomIn = toolBarButton7;
			displayToolBarButtons1.ZoomMode = toolBarButton8;
			displayToolBarButtons1.ZoomNext = toolBarButton9;
			displayToolBarButtons1.ZoomOff = toolBarButton10;
			displayToolBarButtons1.ZoomOut = toolBarButton11;
			displayToolBarButtons1.ZoomPrevious = toolBarButton20;
			displayToolBar1.Buttons = displayToolBarButtons1;
			displayToolBar1.Cursor = System.Windows.Forms.Cursors.Default;
			displayToolBar1.DisabledColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayToolBar1.GlyphColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayToolBar1.MouseDownBorderColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayToolBar1.MouseDownButtonColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayToolBar1.MouseOverBorderColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayToolBar1.MouseOverButtonColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			toolBarPosition1.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "toolBarPosition1.InternalData" ) ) );
			displayToolBar1.Position = toolBarPosition1;
			this.scope1.ToolBar = displayToolBar1;
			displayTrails1.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) );
			displayTrails1.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 11 ) ), ( (byte)( 0 ) ) );
			this.scope1.Trails = displayTrails1;
			displayLabel10.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 13 ) ), ( (byte)( 1 ) ) );
			displayLabel10.Text = "";
			scopeXAxis1.AxisLabel = displayLabel10;
			customColorDisplayView3.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			scopeXAxis1.Background = customColorDisplayView3;
			viewButtonSettings1.Cursor = System.Windows.Forms.Cursors.Default;
			viewButtonSettings1.MouseDownBorderColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			viewButtonSettings1.MouseDownColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			viewButtonSettings1.MouseOverBorderColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			viewButtonSettings1.MouseOverColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			scopeXAxis1.Button = viewButtonSettings1;
			scopeXAxis1.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) );
			scopeXAxis1.CursorSettings = scopeCursorSettings1;
			vclPen24.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen24.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen24.InternalData" ) ) );
			displayGridLineSettings2.Pen = vclPen24;
			scopeDataView1.Lines = displayGridLineSettings2;
			vclPen25.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) );
			vclPen25.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen25.InternalData" ) ) );
			displayGridLineSettings3.Pen = vclPen25;
			scopeDataView1.ZeroLine = displayGridLineSettings3;
			scopeXAxis1.DataView = scopeDataView1;
			scopeXAxis1.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 11 ) ), ( (byte)( 0 ) ) );
			axisFormat1.Precision = 3;
			scopeXAxis1.Format = axisFormat1;
			scopeXAxis1.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "scopeXAxis1.InternalData" ) ) );
			majorTicks1.StartFrom = ticksStart1;
			majorTicks1.Step = 3;
			scopeXAxis1.MajorTicks = majorTicks1;
			maxAxisValue1.DataValue = 1024;
			offlineHighRange1.Enabled = false;
			offlineHighRange1.Value = 1000;
			displayValueRange1.High = offlineHighRange1;
			offlineLowRange1.Enabled = false;
			offlineLowRange1.Value = -1000;
			displayValueRange1.Low = offlineLowRange1;
			maxAxisValue1.Range = displayValueRange1;
			axisValue1.Value = 1024;
			maxAxisValue1.Tick = axisValue1;
			maxAxisValue1.Value = 1024;
			scopeXAxis1.Max = maxAxisValue1;
			scopeMaxSample1.Value = 1024;
			scopeXAxis1.MaxSample = scopeMaxSample1;
			minAxisValue1.DataValue = 0;
			offlineHighRange2.Enabled = false;
			offlineHighRange2.Value = 1000;
			displayValueRange2.High = offlineHighRange2;
			offlineLowRange2.Enabled = false;
			offlineLowRange2.Value = -1000;
			displayValueRange2.Low = offlineLowRange2;
			minAxisValue1.Range = displayValueRange2;
			axisValue2.Value = 0;
			minAxisValue1.Tick = axisValue2;
			minAxisValue1.Value = 0;
			scopeXAxis1.Min = minAxisValue1;
			scopeXAxis1.MinorTicks = minorTicks1;
			displayAxisToolbar1.BorderColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayAxisToolbar1.ButtonColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayAxisToolBarButtons1.ZoomIn = toolBarButton12;
			displayAxisToolBarButtons1.ZoomOff = toolBarButton13;
			displayAxisToolBarButtons1.ZoomOneDir = toolBarButton14;
			displayAxisToolBarButtons1.ZoomOut = toolBarButton15;
			displayAxisToolbar1.Buttons = displayAxisToolBarButtons1;
			displayAxisToolbar1.Cursor = System.Windows.Forms.Cursors.Default;
			displayAxisToolbar1.DisabledColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayAxisToolbar1.GlyphColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayAxisToolbar1.MouseDownBorderColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayAxisToolbar1.MouseDownButtonColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayAxisToolbar1.MouseOverBorderColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayAxisToolbar1.MouseOverButtonColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			scopeXAxis1.ToolBar = displayAxisToolbar1;
			scopeXAxis1.TrackColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			scopeXAxis1.UnitScale = scopeXAxisUnitScale1;
			customSizeDisplayView3.Size = ( (uint)( 100u ) );
			scopeXAxis1.ViewSize = customSizeDisplayView3;
			displayOptionalValue1.Enabled = false;
			displayOptionalValue1.Value = 100000000;
			displayValueRange3.High = displayOptionalValue1;
			displayOptionalValue2.Enabled = true;
			displayOptionalValue2.Value = 0.0000001;
			displayValueRange3.Low = displayOptionalValue2;
			displayAxisZoom1.Range = displayValueRange3;
			scopeXAxis1.Zooming = displayAxisZoom1;
			statePin1.ConnectionData = ( ( OpenWire.PinConnections ) ( resources.GetObject( "statePin1.ConnectionData" ) ) );
			scopeXAxis1.ZoomPin = statePin1;
			this.scope1.XAxis = scopeXAxis1;
			pinList2.ConnectionData = ( ( OpenWire.PinConnections ) ( resources.GetObject( "pinList2.ConnectionData" ) ) );
			this.scope1.XInputPins = pinList2;
			scopeAutoScaling1.MaxHistory = ( ( uint ) ( 20u ) );
			autoScalingSpace1.Space = 20;
			autoScalingSpace1.Threshold = 10;
			scopeAutoScaling1.SpaceAbove = autoScalingSpace1;
			autoScalingSpace2.Space = 20;
			autoScalingSpace2.Threshold = 10;
			scopeAutoScaling1.SpaceBelow = autoScalingSpace2;
			scopeYAxis1.AutoScaling = scopeAutoScaling1;
			displayLabel11.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 13 ) ), ( (byte)( 1 ) ) );
			displayLabel11.Text = "Y Axis";
			scopeYAxis1.AxisLabel = displayLabel11;
			customColorDisplayView4.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			scopeYAxis1.Background = customColorDisplayView4;
			viewButtonSettings2.Cursor = System.Windows.Forms.Cursors.Default;
			viewButtonSettings2.MouseDownBorderColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			viewButtonSettings2.MouseDownColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			viewButtonSettings2.MouseOverBorderColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			viewButtonSettings2.MouseOverColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			scopeYAxis1.Button = viewButtonSettings2;
			scopeYAxis1.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) );
			scopeYAxis1.CursorSettings = scopeCursorSettings2;
			vclPen26.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			vclPen26.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen26.InternalData" ) ) );
			displayGridLineSettings4.Pen = vclPen26;
			scopeDataView2.Lines = displayGridLineSettings4;
			vclPen27.Color = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) );
			vclPen27.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "vclPen27.InternalData" ) ) );
			displayGridLineSettings5.Pen = vclPen27;
			scopeDataView2.ZeroLine = displayGridLineSettings5;
			scopeYAxis1.DataView = scopeDataView2;
			scopeYAxis1.Font = new Vcl.VclFont( System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) ), "Arial", ((byte) (1)), 0, true, ( (byte)( 11 ) ), ( (byte)( 0 ) ) );
			axisFormat2.Precision = 3;
			scopeYAxis1.Format = axisFormat2;
			scopeYAxis1.InternalData = ( ( Vcl.VclBinaryData ) ( resources.GetObject( "scopeYAxis1.InternalData" ) ) );
			majorTicks2.StartFrom = ticksStart2;
			majorTicks2.Step = 1000;
			scopeYAxis1.MajorTicks = majorTicks2;
			maxAxisValue2.DataValue = 1000;
			offlineHighRange3.Enabled = false;
			offlineHighRange3.Value = 1000;
			displayValueRange4.High = offlineHighRange3;
			offlineLowRange3.Enabled = false;
			offlineLowRange3.Value = -1000;
			displayValueRange4.Low = offlineLowRange3;
			maxAxisValue2.Range = displayValueRange4;
			axisValue3.Value = 0;
			maxAxisValue2.Tick = axisValue3;
			maxAxisValue2.Value = 1000;
			scopeYAxis1.Max = maxAxisValue2;
			minAxisValue2.DataValue = -1000;
			offlineHighRange4.Enabled = false;
			offlineHighRange4.Value = 1000;
			displayValueRange5.High = offlineHighRange4;
			offlineLowRange4.Enabled = false;
			offlineLowRange4.Value = -1000;
			displayValueRange5.Low = offlineLowRange4;
			minAxisValue2.Range = displayValueRange5;
			axisValue4.Value = 0;
			minAxisValue2.Tick = axisValue4;
			minAxisValue2.Value = -1000;
			scopeYAxis1.Min = minAxisValue2;
			scopeYAxis1.MinorTicks = minorTicks2;
			displayAxisToolbar2.BorderColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayAxisToolbar2.ButtonColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayAxisToolBarButtons2.ZoomIn = toolBarButton16;
			displayAxisToolBarButtons2.ZoomOff = toolBarButton17;
			displayAxisToolBarButtons2.ZoomOneDir = toolBarButton18;
			displayAxisToolBarButtons2.ZoomOut = toolBarButton19;
			displayAxisToolbar2.Buttons = displayAxisToolBarButtons2;
			displayAxisToolbar2.Cursor = System.Windows.Forms.Cursors.Default;
			displayAxisToolbar2.DisabledColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayAxisToolbar2.GlyphColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayAxisToolbar2.MouseDownBorderColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayAxisToolbar2.MouseDownButtonColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayAxisToolbar2.MouseOverBorderColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			displayAxisToolbar2.MouseOverButtonColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 128 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			scopeYAxis1.ToolBar = displayAxisToolbar2;
			scopeYAxis1.TrackColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 0 ) ) ), ( (int)( (byte)( 0 ) ) ) );
			customSizeDisplayView4.Size = ( (uint)( 100u ) );
			scopeYAxis1.ViewSize = customSizeDisplayView4;
			displayOptionalValue3.Enabled = false;
			displayOptionalValue3.Value = 100000000;
			displayValueRange6.High = displayOptionalValue3;
			displayOptionalValue4.Enabled = true;
			displayOptionalValue4.Value = 0.0000001;
			displayValueRange6.Low = displayOptionalValue4;
			displayAxisZoom2.Range = displayValueRange6;
			scopeYAxis1.Zooming = displayAxisZoom2;
			statePin2.ConnectionData = ( ( OpenWire.PinConnections ) ( resources.GetObject( "statePin2.ConnectionData" ) ) );
			scopeYAxis1.ZoomPin = statePin2;
			this.scope1.YAxis = scopeYAxis1;
			displayZoom1.SelectionColor = System.Drawing.Color.FromArgb( ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ), ( (int)( (byte)( 255 ) ) ) );
			this.scope1.Zooming = displayZoom1;
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
			this.groupBox1.Controls.Add( this.checkBoxChannel1 );
			this.groupBox1.Controls.Add( this.checkBoxChannelsLegend );
			this.groupBox1.Controls.Add( this.checkBoxChannel0 );
			this.groupBox1.Location = new System.Drawing.Point( 12, 408 );
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size( 183, 66 );
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = " Channels ";
			// 
			// checkBoxChannel1
			// 
			this.checkBoxChannel1.AutoSize = true;
			this.checkBoxChannel1.Checked = true;
			this.checkBoxChannel1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxChannel1.Location = new System.Drawing.Point( 86, 19 );
			this.checkBoxChannel1.Name = "checkBoxChannel1";
			this.checkBoxChannel1.Size = new System.Drawing.Size( 74, 17 );
			this.checkBoxChannel1.TabIndex = 2;
			this.checkBoxChannel1.Text = "Channel 1";
			this.checkBoxChannel1.UseVisualStyleBackColor = true;
			this.checkBoxChannel1.CheckedChanged += new System.EventHandler( this.checkBoxChannel1_CheckedChanged );
			// 
			// checkBoxChannelsLegend
			// 
			this.checkBoxChannelsLegend.AutoSize = true;
			this.checkBoxChannelsLegend.Checked = true;
			this.checkBoxChannelsLegend.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxChannelsLegend.Location = new System.Drawing.Point( 6, 42 );
			this.checkBoxChannelsLegend.Name = "checkBoxChannelsLegend";
			this.checkBoxChannelsLegend.Size = new System.Drawing.Size( 62, 17 );
			this.checkBoxChannelsLegend.TabIndex = 1;
			this.checkBoxChannelsLegend.Text = "Legend";
			this.checkBoxChannelsLegend.UseVisualStyleBackColor = true;
			this.checkBoxChannelsLegend.CheckedChanged += new System.EventHandler( this.checkBoxChannelsLegend_CheckedChanged );
			// 
			// checkBoxChannel0
			// 
			this.checkBoxChannel0.AutoSize = true;
			this.checkBoxChannel0.Checked = true;
			this.checkBoxChannel0.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxChannel0.Location = new System.Drawing.Point( 6, 19 );
			this.checkBoxChannel0.Name = "checkBoxChannel0";
			this.checkBoxChannel0.Size = new System.Drawing.Size( 74, 17 );
			this.checkBoxChannel0.TabIndex = 0;
			this.checkBoxChannel0.Text = "Channel 0";
			this.checkBoxChannel0.UseVisualStyleBackColor = true;
			this.checkBoxChannel0.CheckedChanged += new System.EventHandler( this.checkBoxChannel0_CheckedChanged );
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
			this.groupBox2.Controls.Add( this.checkBoxMarkersLegend );
			this.groupBox2.Controls.Add( this.checkBoxMarkers );
			this.groupBox2.Location = new System.Drawing.Point( 201, 408 );
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size( 89, 66 );
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = " Markers ";
			// 
			// checkBoxMarkersLegend
			// 
			this.checkBoxMarkersLegend.AutoSize = true;
			this.checkBoxMarkersLegend.Checked = true;
			this.checkBoxMarkersLegend.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxMarkersLegend.Location = new System.Drawing.Point( 6, 42 );
			this.checkBoxMarkersLegend.Name = "checkBoxMarkersLegend";
			this.checkBoxMarkersLegend.Size = new System.Drawing.Size( 62, 17 );
			this.checkBoxMarkersLegend.TabIndex = 1;
			this.checkBoxMarkersLegend.Text = "Legend";
			this.checkBoxMarkersLegend.UseVisualStyleBackColor = true;
			this.checkBoxMarkersLegend.CheckedChanged += new System.EventHandler( this.checkBoxMarkersLegend_CheckedChanged );
			// 
			// checkBoxMarkers
			// 
			this.checkBoxMarkers.AutoSize = true;
			this.checkBoxMarkers.Checked = true;
			this.checkBoxMarkers.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxMarkers.Location = new System.Drawing.Point( 6, 19 );
			this.checkBoxMarkers.Name = "checkBoxMarkers";
			this.checkBoxMarkers.Size = new System.Drawing.Size( 53, 17 );
			this.checkBoxMarkers.TabIndex = 0;
			this.checkBoxMarkers.Text = "Show";
			this.checkBoxMarkers.UseVisualStyleBackColor = true;
			this.checkBoxMarkers.CheckedChanged += new System.EventHandler( this.checkBoxMarkers_CheckedChanged );
			// 
			// groupBox3
			// 
			this.groupBox3.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
			this.groupBox3.Controls.Add( this.checkBoxChannel1Link );
			this.groupBox3.Controls.Add( this.checkBoxCursorsLegend );
			this.groupBox3.Controls.Add( this.checkBoxChannel0Link );
			this.groupBox3.Controls.Add( this.checkBoxHCursor );
			this.groupBox3.Controls.Add( this.checkBoxVCursor );
			this.groupBox3.Location = new System.Drawing.Point( 296, 408 );
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size( 287, 66 );
			this.groupBox3.TabIndex = 3;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = " Cursors ";
			// 
			// checkBoxChannel1Link
			// 
			this.checkBoxChannel1Link.AutoSize = true;
			this.checkBoxChannel1Link.Location = new System.Drawing.Point( 195, 19 );
			this.checkBoxChannel1Link.Name = "checkBoxChannel1Link";
			this.checkBoxChannel1Link.Size = new System.Drawing.Size( 74, 17 );
			this.checkBoxChannel1Link.TabIndex = 4;
			this.checkBoxChannel1Link.Text = "Channel 1";
			this.checkBoxChannel1Link.UseVisualStyleBackColor = true;
			this.checkBoxChannel1Link.CheckedChanged += new System.EventHandler( this.checkBoxChannelLink_CheckedChanged );
			// 
			// checkBoxCursorsLegend
			// 
			this.checkBoxCursorsLegend.AutoSize = true;
			this.checkBoxCursorsLegend.Checked = true;
			this.checkBoxCursorsLegend.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxCursorsLegend.Location = new System.Drawing.Point( 115, 42 );
			this.checkBoxCursorsLegend.Name = "checkBoxCursorsLegend";
			this.checkBoxCursorsLegend.Size = new System.Drawing.Size( 62, 17 );
			this.checkBoxCursorsLegend.TabIndex = 3;
			this.checkBoxCursorsLegend.Text = "Legend";
			this.checkBoxCursorsLegend.UseVisualStyleBackColor = true;
			this.checkBoxCursorsLegend.CheckedChanged += new System.EventHandler( this.checkBoxCursorsLegend_CheckedChanged );
			// 
			// checkBoxChannel0Link
			// 
			this.checkBoxChannel0Link.AutoSize = true;
			this.checkBoxChannel0Link.Location = new System.Drawing.Point( 115, 19 );
			this.checkBoxChannel0Link.Name = "checkBoxChannel0Link";
			this.checkBoxChannel0Link.Size = new System.Drawing.Size( 74, 17 );
			this.checkBoxChannel0Link.TabIndex = 2;
			this.checkBoxChannel0Link.Text = "Channel 0";
			this.checkBoxChannel0Link.UseVisualStyleBackColor = true;
			this.checkBoxChannel0Link.CheckedChanged += new System.EventHandler( this.checkBoxChannelLink_CheckedChanged );
			// 
			// checkBoxHCursor
			// 
			this.checkBoxHCursor.AutoSize = true;
			this.checkBoxHCursor.Checked = true;
			this.checkBoxHCursor.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxHCursor.Location = new System.Drawing.Point( 6, 42 );
			this.checkBoxHCursor.Name = "checkBoxHCursor";
			this.checkBoxHCursor.Size = new System.Drawing.Size( 103, 17 );
			this.checkBoxHCursor.TabIndex = 1;
			this.checkBoxHCursor.Text = "Show Horizontal";
			this.checkBoxHCursor.UseVisualStyleBackColor = true;
			this.checkBoxHCursor.CheckedChanged += new System.EventHandler( this.checkBoxHCursor_CheckedChanged );
			// 
			// checkBoxVCursor
			// 
			this.checkBoxVCursor.AutoSize = true;
			this.checkBoxVCursor.Checked = true;
			this.checkBoxVCursor.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxVCursor.Location = new System.Drawing.Point( 6, 19 );
			this.checkBoxVCursor.Name = "checkBoxVCursor";
			this.checkBoxVCursor.Size = new System.Drawing.Size( 91, 17 );
			this.checkBoxVCursor.TabIndex = 0;
			this.checkBoxVCursor.Text = "Show Vertical";
			this.checkBoxVCursor.UseVisualStyleBackColor = true;
			this.checkBoxVCursor.CheckedChanged += new System.EventHandler( this.checkBoxVCursor_CheckedChanged );
			// 
			// groupBox4
			// 
			this.groupBox4.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
			this.groupBox4.Controls.Add( this.checkBoxLinksLegend );
			this.groupBox4.Controls.Add( this.checkBoxSelection );
			this.groupBox4.Controls.Add( this.checkBoxMeasurement );
			this.groupBox4.Location = new System.Drawing.Point( 589, 408 );
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size( 161, 66 );
			this.groupBox4.TabIndex = 4;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = " Cursor Links ";
			// 
			// checkBoxLinksLegend
			// 
			this.checkBoxLinksLegend.AutoSize = true;
			this.checkBoxLinksLegend.Checked = true;
			this.checkBoxLinksLegend.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxLinksLegend.Location = new System.Drawing.Point( 82, 42 );
			this.checkBoxLinksLegend.Name = "checkBoxLinksLegend";
			this.checkBoxLinksLegend.Size = new System.Drawing.Size( 62, 17 );
			this.checkBoxLinksLegend.TabIndex = 2;
			this.checkBoxLinksLegend.Text = "Legend";
			this.checkBoxLinksLegend.UseVisualStyleBackColor = true;
			this.checkBoxLinksLegend.CheckedChanged += new System.EventHandler( this.checkBoxLinksLegend_CheckedChanged );
			// 
			// checkBoxSelection
			// 
			this.checkBoxSelection.AutoSize = true;
			this.checkBoxSelection.Location = new System.Drawing.Point( 6, 42 );
			this.checkBoxSelection.Name = "checkBoxSelection";
			this.checkBoxSelection.Size = new System.Drawing.Size( 70, 17 );
			this.checkBoxSelection.TabIndex = 1;
			this.checkBoxSelection.Text = "Selection";
			this.checkBoxSelection.UseVisualStyleBackColor = true;
			this.checkBoxSelection.CheckedChanged += new System.EventHandler( this.checkBoxSelection_CheckedChanged );
			// 
			// checkBoxMeasurement
			// 
			this.checkBoxMeasurement.AutoSize = true;
			this.checkBoxMeasurement.Checked = true;
			this.checkBoxMeasurement.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxMeasurement.Location = new System.Drawing.Point( 6, 19 );
			this.checkBoxMeasurement.Name = "checkBoxMeasurement";
			this.checkBoxMeasurement.Size = new System.Drawing.Size( 90, 17 );
			this.checkBoxMeasurement.TabIndex = 0;
			this.checkBoxMeasurement.Text = "Measurement";
			this.checkBoxMeasurement.UseVisualStyleBackColor = true;
			this.checkBoxMeasurement.CheckedChanged += new System.EventHandler( this.checkBoxMeasurement_CheckedChanged );
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Tick += new System.EventHandler( this.timer1_Tick );
			// 
			// groupBox5
			// 
			this.groupBox5.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
			this.groupBox5.Controls.Add( this.logarithmicXCheckBox );
			this.groupBox5.Controls.Add( this.customStepXCheckBox );
			this.groupBox5.Controls.Add( this.customLabelsXCheckBox );
			this.groupBox5.Location = new System.Drawing.Point( 12, 480 );
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size( 285, 39 );
			this.groupBox5.TabIndex = 5;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = " X Axis ";
			// 
			// logarithmicXCheckBox
			// 
			this.logarithmicXCheckBox.AutoSize = true;
			this.logarithmicXCheckBox.Location = new System.Drawing.Point( 199, 16 );
			this.logarithmicXCheckBox.Name = "logarithmicXCheckBox";
			this.logarithmicXCheckBox.Size = new System.Drawing.Size( 80, 17 );
			this.logarithmicXCheckBox.TabIndex = 3;
			this.logarithmicXCheckBox.Text = "Logarithmic";
			this.logarithmicXCheckBox.UseVisualStyleBackColor = true;
			this.logarithmicXCheckBox.CheckedChanged += new System.EventHandler( this.logarithmicXCheckBox_CheckedChanged );
			// 
			// customStepXCheckBox
			// 
			this.customStepXCheckBox.AutoSize = true;
			this.customStepXCheckBox.Location = new System.Drawing.Point( 107, 16 );
			this.customStepXCheckBox.Name = "customStepXCheckBox";
			this.customStepXCheckBox.Size = new System.Drawing.Size( 86, 17 );
			this.customStepXCheckBox.TabIndex = 1;
			this.customStepXCheckBox.Text = "Custom Step";
			this.customStepXCheckBox.UseVisualStyleBackColor = true;
			this.customStepXCheckBox.CheckedChanged += new System.EventHandler( this.customStepXCheckBox_CheckedChanged );
			// 
			// customLabelsXCheckBox
			// 
			this.customLabelsXCheckBox.AutoSize = true;
			this.customLabelsXCheckBox.Location = new System.Drawing.Point( 6, 16 );
			this.customLabelsXCheckBox.Name = "customLabelsXCheckBox";
			this.customLabelsXCheckBox.Size = new System.Drawing.Size( 95, 17 );
			this.customLabelsXCheckBox.TabIndex = 0;
			this.customLabelsXCheckBox.Text = "Custom Labels";
			this.customLabelsXCheckBox.UseVisualStyleBackColor = true;
			this.customLabelsXCheckBox.CheckedChanged += new System.EventHandler( this.customLabelsXCheckBox_CheckedChanged );
			// 
			// groupBox6
			// 
			this.groupBox6.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
			this.groupBox6.Controls.Add( this.reversedCheckBox );
			this.groupBox6.Controls.Add( this.logarithmicYCheckBox );
			this.groupBox6.Controls.Add( this.customStepYCheckBox );
			this.groupBox6.Controls.Add( this.customLabelsYCheckBox );
			this.groupBox6.Location = new System.Drawing.Point( 303, 480 );
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size( 361, 39 );
			this.groupBox6.TabIndex = 6;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = " Y Axis ";
			// 
			// reversedCheckBox
			// 
			this.reversedCheckBox.AutoSize = true;
			this.reversedCheckBox.Location = new System.Drawing.Point( 286, 16 );
			this.reversedCheckBox.Name = "reversedCheckBox";
			this.reversedCheckBox.Size = new System.Drawing.Size( 72, 17 );
			this.reversedCheckBox.TabIndex = 3;
			this.reversedCheckBox.Text = "Reversed";
			this.reversedCheckBox.UseVisualStyleBackColor = true;
			this.reversedCheckBox.CheckedChanged += new System.EventHandler( this.reversedCheckBox_CheckedChanged );
			// 
			// logarithmicYCheckBox
			// 
			this.logarithmicYCheckBox.AutoSize = true;
			this.logarithmicYCheckBox.Location = new System.Drawing.Point( 200, 16 );
			this.logarithmicYCheckBox.Name = "logarithmicYCheckBox";
			this.logarithmicYCheckBox.Size = new System.Drawing.Size( 80, 17 );
			this.logarithmicYCheckBox.TabIndex = 2;
			this.logarithmicYCheckBox.Text = "Logarithmic";
			this.logarithmicYCheckBox.UseVisualStyleBackColor = true;
			this.logarithmicYCheckBox.CheckedChanged += new System.EventHandler( this.logarithmicYCheckBox_CheckedChanged );
			// 
			// customStepYCheckBox
			// 
			this.customStepYCheckBox.AutoSize = true;
			this.customStepYCheckBox.Location = new System.Drawing.Point( 107, 16 );
			this.customStepYCheckBox.Name = "customStepYCheckBox";
			this.customStepYCheckBox.Size = new System.Drawing.Size( 86, 17 );
			this.customStepYCheckBox.TabIndex = 1;
			this.customStepYCheckBox.Text = "Custom Step";
			this.customStepYCheckBox.UseVisualStyleBackColor = true;
			this.customStepYCheckBox.CheckedChanged += new System.EventHandler( this.customStepYCheckBox_CheckedChanged );
			// 
			// customLabelsYCheckBox
			// 
			this.customLabelsYCheckBox.AutoSize = true;
			this.customLabelsYCheckBox.Location = new System.Drawing.Point( 6, 16 );
			this.customLabelsYCheckBox.Name = "customLabelsYCheckBox";
			this.customLabelsYCheckBox.Size = new System.Drawing.Size( 95, 17 );
			this.customLabelsYCheckBox.TabIndex = 0;
			this.customLabelsYCheckBox.Text = "Custom Labels";
			this.customLabelsYCheckBox.UseVisualStyleBackColor = true;
			this.customLabelsYCheckBox.CheckedChanged += new System.EventHandler( this.customLabelsYCheckBox_CheckedChanged );
			// 
			// groupBox7
			// 
			this.groupBox7.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
			this.groupBox7.Controls.Add( this.verticalCheckBox );
			this.groupBox7.Location = new System.Drawing.Point( 670, 480 );
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size( 80, 39 );
			this.groupBox7.TabIndex = 7;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = " Orientation ";
			// 
			// verticalCheckBox
			// 
			this.verticalCheckBox.AutoSize = true;
			this.verticalCheckBox.Location = new System.Drawing.Point( 6, 16 );
			this.verticalCheckBox.Name = "verticalCheckBox";
			this.verticalCheckBox.Size = new System.Drawing.Size( 61, 17 );
			this.verticalCheckBox.TabIndex = 0;
			this.verticalCheckBox.Text = "Vertical";
			this.verticalCheckBox.UseVisualStyleBackColor = true;
			this.verticalCheckBox.CheckedChanged += new System.EventHandler( this.verticalCheckBox_CheckedChanged );
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 762, 531 );
			this.Controls.Add( this.groupBox7 );
			this.Controls.Add( this.groupBox6 );
			this.Controls.Add( this.groupBox5 );
			this.Controls.Add( this.groupBox4 );
			this.Controls.Add( this.groupBox3 );
			this.Controls.Add( this.groupBox2 );
			this.Controls.Add( this.groupBox1 );
			this.Controls.Add( this.scope1 );
			this.Name = "Form1";
			this.Text = "Advanced Scope Demo";
			( ( System.ComponentModel.ISupportInitialize ) ( this.scope1 ) ).EndInit();
			this.groupBox1.ResumeLayout( false );
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout( false );
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout( false );
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout( false );
			this.groupBox4.PerformLayout();
			this.groupBox5.ResumeLayout( false );
			this.groupBox5.PerformLayout();
			this.groupBox6.ResumeLayout( false );
			this.groupBox6.PerformLayout();
			this.groupBox7.ResumeLayout( false );
			this.groupBox7.PerformLayout();
			this.ResumeLayout( false );
		}
		
		private Ixvotix.PlotLab.Scope scope1;
		/// <summary>
		/// The fixed seed makes the random sequence the same on every run.
		/// </summary>
		private Random m_RandomGen = new Random( 123 );
		/// <summary>
		/// Cycles through 0 to 14 and persists across ticks, so the staircase continues from where
		/// the previous frame stopped.
		/// </summary>
		private int m_Counter;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox checkBoxChannelsLegend;
		private System.Windows.Forms.CheckBox checkBoxChannel0;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox checkBoxChannel1;
		private System.Windows.Forms.CheckBox checkBoxMarkersLegend;
		private System.Windows.Forms.CheckBox checkBoxMarkers;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.CheckBox checkBoxCursorsLegend;
		private System.Windows.Forms.CheckBox checkBoxChannel0Link;
		private System.Windows.Forms.CheckBox checkBoxHCursor;
		private System.Windows.Forms.CheckBox checkBoxVCursor;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.CheckBox checkBoxLinksLegend;
		private System.Windows.Forms.CheckBox checkBoxSelection;
		private System.Windows.Forms.CheckBox checkBoxMeasurement;
		private System.Windows.Forms.CheckBox checkBoxChannel1Link;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.CheckBox logarithmicYCheckBox;
		private System.Windows.Forms.CheckBox customStepYCheckBox;
		private System.Windows.Forms.CheckBox customLabelsYCheckBox;
		private System.Windows.Forms.CheckBox customStepXCheckBox;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.CheckBox reversedCheckBox;
		private System.Windows.Forms.CheckBox verticalCheckBox;
		private System.Windows.Forms.CheckBox customLabelsXCheckBox;
		private System.Windows.Forms.CheckBox logarithmicXCheckBox;
		
		public Form1()
		{
			InitializeComponent();

			// Handlers are attached after InitializeComponent because scope1, its channels and its
			// axes only exist from that point on.
			scope1.Channels[0].ChannelDraw += scope1_Channels0_ChannelDraw;
			scope1.XAxis.CustomLabel += scope1_XAxis_CustomLabel;
			scope1.YAxis.CustomLabel += scope1_YAxis_CustomLabel;
			scope1.XAxis.CustomStep += scope1_XAxis_CustomStep;
			scope1.YAxis.CustomStep += scope1_YAxis_CustomStep;
		}
		
		private void timer1_Tick(object sender, EventArgs e)
		{
			double[] Data1 = new double[100];
			double[] Data2 = new double[100];
			
			for( int n = 0; n < 100; ++n )
			{
				// NextDouble lies in [0, 1), so each sample falls in [-10000, 10000).
				Data1[ n ] = m_RandomGen.NextDouble() * 20000 - 10000;
				// Maps the counter 0..14 to -7000..7000 in steps of 1000; for example, 0 gives
				// -7000 and 14 gives 7000. Since 100 mod 15 is 10, each frame starts ten steps
				// further along the cycle.
				Data2[ n ] = ( m_Counter % 15 - 7 ) * 1000;
				m_Counter = ( m_Counter + 1 ) % 15;
			}
			
			scope1.Channels[ 0 ].Data.SetYData( Data1 );
			scope1.Channels[ 1 ].Data.SetYData( Data2 );
		}
		
		private void scope1_Channels0_ChannelDraw( object sender, ChannelDrawEventArgs e )
		{
			// Skipping unchanged data keeps ordinary repaints from rebuilding the markers.
			if( !e.WasChanged )
				return;

			ScopeChannelMarker Marker;
			// These starting values lie outside the generated range, so the first sample replaces
			// both. With no samples, the max and min markers are still added at position 0.
			double MaxValue = -20000;
			double MinValue = 20000;
			int MinIndex = 0;
			int MaxIndex = 0;
			// Clearing first stops markers from earlier frames from piling up.
			scope1.Channels[ 0 ].DrawMarkers.Clear();
			for( int n = 0; n < e.DataSize; ++n )
			{
				double TheValue = e.ChannelData[ n ];
				// The strict comparisons keep the first index when the extreme value occurs more
				// than once.
				if( MaxValue < TheValue )
				{
					MaxValue = TheValue;
					MaxIndex = n;
				}

				if( MinValue > TheValue )
				{
					MinValue = TheValue;
					MinIndex = n;
				}

				// Exactly 9000 is not marked. Indices 2 and 3 select the "Above 9000" and "Below
				// -9000" groups.
				if( TheValue > 9000 )
				{
					Marker = new ScopeChannelMarker();
					Marker.MarkerGroupIndex = 2;
					Marker.Position = n;
					scope1.Channels[ 0 ].DrawMarkers.Add( Marker );
				}

				if( TheValue < -9000 )
				{
					Marker = new ScopeChannelMarker();
					Marker.MarkerGroupIndex = 3;
					Marker.Position = n;
					scope1.Channels[ 0 ].DrawMarkers.Add( Marker );
				}

			}
		
			Marker = new ScopeChannelMarker();
			Marker.Position = MaxIndex;
			Marker.MarkerGroupIndex = 0;
			scope1.Channels[ 0 ].DrawMarkers.Add( Marker );

			Marker = new ScopeChannelMarker();
			Marker.Position = MinIndex;
			Marker.MarkerGroupIndex = 1;
			scope1.Channels[ 0 ].DrawMarkers.Add( Marker );
		}
		
		private void checkBoxChannel0_CheckedChanged(object sender, EventArgs e)
		{
			scope1.Channels[ 0 ].Visible = checkBoxChannel0.Checked;
		}
		
		private void checkBoxChannel1_CheckedChanged(object sender, EventArgs e)
		{
			scope1.Channels[ 1 ].Visible = checkBoxChannel1.Checked;
		}
		
		private void checkBoxChannelsLegend_CheckedChanged(object sender, EventArgs e)
		{
			scope1.Legend.Channels.Visible = checkBoxChannelsLegend.Checked;
		}
		
		private void checkBoxMarkers_CheckedChanged(object sender, EventArgs e)
		{
			// Every marker group is toggled together; the draw handler keeps adding markers
			// regardless.
			for( int n = 0; n < scope1.MarkerGroups.Count; ++n )
				scope1.MarkerGroups[ n ].Visible = checkBoxMarkers.Checked;
		}

		private void checkBoxMarkersLegend_CheckedChanged(object sender, EventArgs e)
		{
			scope1.Legend.MarkerGroups.Visible = checkBoxMarkersLegend.Checked;
		}

		private void checkBoxVCursor_CheckedChanged(object sender, EventArgs e)
		{
			// Filters by each cursor's Kind, which comes from its stored configuration rather than
			// from this code.
			for( int n = 0; n < scope1.Cursors.Count; ++n )
				if( scope1.Cursors[ n ].Kind == DisplayCursorKind.Vertical )
					scope1.Cursors[ n ].Visible = checkBoxVCursor.Checked;
		}
		
		private void checkBoxHCursor_CheckedChanged(object sender, EventArgs e)
		{
			for( int n = 0; n < scope1.Cursors.Count; ++n )
				if( scope1.Cursors[ n ].Kind == DisplayCursorKind.Horizontal )
					scope1.Cursors[ n ].Visible = checkBoxHCursor.Checked;
		}

		/// <summary>
		/// Both link check boxes share this handler. It rebuilds each cursor's channel list from
		/// the state of both boxes, and clearing first prevents duplicate links.
		/// </summary>
		private void checkBoxChannelLink_CheckedChanged(object sender, EventArgs e)
		{
			for( int n = 0; n < scope1.Cursors.Count; ++n )
			{
				scope1.Cursors[ n ].Channels.Clear();

				if( checkBoxChannel0Link.Checked )
				{
					DisplayCursorChannelLink Link = new DisplayCursorChannelLink();
					Link.ChannelIndex = 0;
					scope1.Cursors[ n ].Channels.Add( Link );
				}

				if( checkBoxChannel1Link.Checked )
				{
					DisplayCursorChannelLink Link = new DisplayCursorChannelLink();
					Link.ChannelIndex = 1;
					scope1.Cursors[ n ].Channels.Add( Link );
				}
			}
		}

		private void checkBoxCursorsLegend_CheckedChanged(object sender, EventArgs e)
		{
			scope1.Legend.Cursors.Visible = checkBoxCursorsLegend.Checked;
		}

		private void checkBoxMeasurement_CheckedChanged(object sender, EventArgs e)
		{
			for( int n = 0; n < scope1.CursorLinks.Count; ++n )
				scope1.CursorLinks[ n ].MeasurementLine.Visible = checkBoxMeasurement.Checked;
		}

		private void checkBoxSelection_CheckedChanged(object sender, EventArgs e)
		{
			for( int n = 0; n < scope1.CursorLinks.Count; ++n )
				scope1.CursorLinks[ n ].Selection.Visible = checkBoxSelection.Checked;
		}
		
		private void checkBoxLinksLegend_CheckedChanged(object sender, EventArgs e)
		{
			scope1.Legend.CursorLinks.Visible = checkBoxLinksLegend.Checked;
		}

		private void logarithmicYCheckBox_CheckedChanged( object sender, EventArgs e )
		{
			if( logarithmicYCheckBox.Checked )
				scope1.YAxis.ScaleMode = ScaleMode.Logarithmic;
			else
				scope1.YAxis.ScaleMode = ScaleMode.Linear;
		}

		/// <summary>
		/// The custom label handlers read the check box during drawing, so a refresh is enough to
		/// apply the change.
		/// </summary>
		private void customLabelsXCheckBox_CheckedChanged( object sender, EventArgs e )
		{
			scope1.InvalidateRefresh();
		}

		private void customLabelsYCheckBox_CheckedChanged( object sender, EventArgs e )
		{
			scope1.InvalidateRefresh();
		}

		private void customStepXCheckBox_CheckedChanged( object sender, EventArgs e )
		{
			if( customStepXCheckBox.Checked )
				scope1.XAxis.MajorTicks.Mode = MajorTicksMode.Custom;
			else
				scope1.XAxis.MajorTicks.Mode = MajorTicksMode.Value;
		}

		private void customStepYCheckBox_CheckedChanged( object sender, EventArgs e )
		{
			if( customStepYCheckBox.Checked )
				scope1.YAxis.MajorTicks.Mode = MajorTicksMode.Custom;
			else
				scope1.YAxis.MajorTicks.Mode = MajorTicksMode.Value;
		}

		public void scope1_XAxis_CustomLabel( object sender, CustomAxisLabelEventArgs Args )
		{
			if( customLabelsXCheckBox.Checked )
				Args.AxisLabel = "Sample : " + Math.Round( Args.SampleValue ).ToString();
		}

		public void scope1_YAxis_CustomLabel( object sender, CustomAxisLabelEventArgs Args )
		{
			if( customLabelsYCheckBox.Checked )
			{
				// Math.Round uses banker's rounding by default: 3400 gives "3 K", but 2500 gives
				// 2.5, which rounds to "2 K".
				Args.AxisLabel = ( Math.Round( Args.SampleValue / 1000 ) ).ToString() + " K";
			}
		}

		public void scope1_XAxis_CustomStep( object Sender, CustomStepEventArgs Args )
		{
			if( !customStepXCheckBox.Checked )
				return;

			// Rounding lets values such as 11.9999 match 12. Ticks at 12 and 24 are hidden, the
			// tick at 48 sets Step to 20, and the last test uses the unrounded value.
			if( Math.Round( Args.SampleValue ) == 12 )
				Args.Draw = false;

			if( Math.Round( Args.SampleValue ) == 24 )
				Args.Draw = false;

			if( Math.Round( Args.SampleValue ) == 48 )
				Args.Step = 20;

			if( Args.SampleValue > 80 )
				Args.Step = 2;
		}

		public void scope1_YAxis_CustomStep( object Sender, CustomStepEventArgs Args )
		{
			if( !customStepYCheckBox.Checked )
				return;

			// From 5000 upward, Step is set to 2000; below 5000 the configured step of 1000 is
			// left alone.
			if( Args.SampleValue >= 5000 )
				Args.Step = 2000;
		}

		/// <summary>
		/// Reversed is reached through the BasicScopeYAxis type, so the axis is cast before it is
		/// set.
		/// </summary>
		private void reversedCheckBox_CheckedChanged( object sender, EventArgs e )
		{
			((Ixvotix.PlotLab.BasicScopeYAxis)scope1.YAxis).Reversed = reversedCheckBox.Checked;
		}

		private void verticalCheckBox_CheckedChanged( object sender, EventArgs e )
		{
			scope1.Vertical = verticalCheckBox.Checked;
		}

		private void logarithmicXCheckBox_CheckedChanged( object sender, EventArgs e )
		{
			if( logarithmicXCheckBox.Checked )
				scope1.XAxis.ScaleMode = ScaleMode.Logarithmic;
			else
				scope1.XAxis.ScaleMode = ScaleMode.Linear;
		}

	}
}
