/*
 * Checks the demo's cursors by counting pixel colours in thin strips across the plot and legend,
 * and calls Scope directly to check crossings, links and the interpolation behind them. Across
 * turns an X or Y value into a three-pixel strip through Scope.ToPixel. The demo has vertical
 * cursors at 30 and 70 and a horizontal one at 1000. The links between cursors and the measurement
 * line between them are checked as well. The last tests call the static helpers ValueAt and
 * CrossingX on plain arrays and read CursorLinks through LinkedRange.
 */
using System;
using System.Drawing;
using Ixvotix.PlotLab;
using Xunit;

namespace AdvancedScope.Tests
{
	public class CursorTests
	{
		static readonly Color Teal = Color.FromArgb( 0, 128, 128 );

		/// <summary>
		/// A strip three pixels wide across the plot at X = x, or three pixels high at Y = y.
		/// </summary>
		static RectangleF Across( FormDriver driver, double? x, double? y )
		{
			// The pixel is rounded and the strip starts one pixel before it, so it is centred; if
			// x is null, y must have a value.
			RectangleF Plot = driver.Plot;
			if( x.HasValue )
				return new RectangleF( ( float ) Math.Round( driver.Scope.ToPixel( x.Value, 0 ).X ) - 1, Plot.Top, 3, Plot.Height );

			return new RectangleF( Plot.Left, ( float ) Math.Round( driver.Scope.ToPixel( 0, y.Value ).Y ) - 1, Plot.Width, 3 );
		}

		[Fact]
		public void ShowVerticalAndShowHorizontalHideEachKind()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				// Cursor 1 draws red at X = 30 and cursor 2 draws blue at Y = 1000; the counts
				// need more than half the plot's height or width.
				Assert.Equal( DisplayCursorKind.Vertical, Driver.Scope.Cursors[ 1 ].Kind );
				Assert.Equal( DisplayCursorKind.Horizontal, Driver.Scope.Cursors[ 2 ].Kind );
				Assert.True( Driver.Count( Color.Red, Across( Driver, 30, null ) ) > Driver.Plot.Height / 2 );
				Assert.True( Driver.Count( Color.Blue, Across( Driver, null, 1000 ) ) > Driver.Plot.Width / 2 );

				Driver.Click( "checkBoxVCursor" );
				// Hiding vertical cursors removes the red column while the blue row stays.
				Assert.True( Driver.Count( Color.Red, Across( Driver, 30, null ) ) < 10 );
				Assert.True( Driver.Count( Color.Blue, Across( Driver, null, 1000 ) ) > Driver.Plot.Width / 2 );

				Driver.Click( "checkBoxHCursor" );
				Assert.True( Driver.Count( Color.Blue, Across( Driver, null, 1000 ) ) < 10 );

				Driver.Click( "checkBoxVCursor" );
				// Once shown again, the vertical cursor at 70 draws lime.
				Assert.True( Driver.Count( Color.Lime, Across( Driver, 70, null ) ) > Driver.Plot.Height / 2 );
			}
		}

		[Fact]
		public void ChannelLinksMarkWhereEachCursorMeetsTheChannel()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				// The teal count before any link, used as a baseline to compare with afterwards.
				int Unlinked = Driver.Count( Teal, Driver.Legend );
				Driver.Click( "checkBoxChannel0Link" );
				// Each cursor lists its value on channel 0 under a swatch of the channel's colour.
				Assert.True( Driver.Count( Teal, Driver.Legend ) > Unlinked );
				var Crossings = Driver.Scope.Crossings( Driver.Scope.Cursors[ 0 ] );
				Assert.Single( Crossings );
				// Cursor 0 meets channel 0 once, at its X of 30.
				Assert.Equal( 30, Crossings[ 0 ].X );

				Driver.Click( "checkBoxChannel1Link" );
				// With both channels linked, cursor 3 crosses each of them.
				Assert.Equal( 2, Driver.Scope.Crossings( Driver.Scope.Cursors[ 3 ] ).Count );

				Driver.Click( "checkBoxChannel0Link" );
				Driver.Click( "checkBoxChannel1Link" );
				Assert.Equal( Unlinked, Driver.Count( Teal, Driver.Legend ) );
				Assert.Empty( Driver.Scope.Crossings( Driver.Scope.Cursors[ 0 ] ) );
			}
		}

		[Fact]
		public void LegendHidesAndShowsTheCursorsGroup()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				// "Cursor3: 1000" is wider than the legend: it wraps rather than being cut at the edge.
				Assert.Equal( 0, Driver.Count( Color.White, RectangleF.FromLTRB( Driver.Scope.Width - 2, 0, Driver.Scope.Width, Driver.Scope.Height ) ) );

				// The marker groups' legend group has the same colours as the cursors.
				Driver.Click( "checkBoxMarkersLegend" );
				Assert.True( Driver.Count( Color.Blue, Driver.Legend ) > 0 );

				Driver.Click( "checkBoxCursorsLegend" );
				Assert.Equal( 0, Driver.Count( Color.Blue, Driver.Legend ) );
			}
		}

		[Fact]
		public void MeasurementShowsAndHidesTheLineBetweenTheCursors()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				RectangleF Line = Across( Driver, null, 50 );
				Line = RectangleF.FromLTRB( Driver.Scope.ToPixel( 31, 0 ).X, Line.Top, Driver.Scope.ToPixel( 69, 0 ).X, Line.Bottom );
				// More than half the pixels between X = 31 and 69 at Y = 50 must be yellow.
				Assert.True( Driver.Count( Color.Yellow, Line ) > Line.Width / 2 );

				Driver.Click( "checkBoxMeasurement" );
				Assert.Equal( 0, Driver.Count( Color.Yellow, Line ) );
			}
		}

		[Fact]
		public void SelectionFillsTheBandBetweenTheCursors()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				RectangleF Band = RectangleF.FromLTRB( Driver.Scope.ToPixel( 31, 0 ).X, Driver.Plot.Top, Driver.Scope.ToPixel( 69, 0 ).X, Driver.Plot.Bottom );
				// Allows a few stray gray pixels while the selection is off.
				Assert.True( Driver.Count( Color.Gray, Band ) < 20 );

				Driver.Click( "checkBoxSelection" );
				// The image is drawn once and checked twice through the static Count.
				using( Bitmap Image = Driver.Draw() )
				{
					Assert.True( FormDriver.Count( Image, Color.Gray, Band ) > Band.Width * Band.Height / 2 );
					// The traces stay visible through it.
					Assert.True( FormDriver.Count( Image, Teal, Band ) > 0 );
				}

				Driver.Click( "checkBoxSelection" );
				Assert.True( Driver.Count( Color.Gray, Band ) < 20 );
			}
		}

		[Fact]
		public void LegendHidesAndShowsTheCursorLinksGroup()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				Driver.Click( "checkBoxMarkersLegend" );
				Driver.Click( "checkBoxCursorsLegend" );
				Assert.True( Driver.Count( Color.Yellow, Driver.Legend ) > 0 );

				Driver.Click( "checkBoxLinksLegend" );
				Assert.Equal( 0, Driver.Count( Color.Yellow, Driver.Legend ) );
			}
		}

		[Fact]
		public void CrossingValuesFollowTheChannel()
		{
			// A vertical cursor reads the channel between samples; a horizontal one finds the first
			// crossing of its level, or an exact hit.
			Assert.Equal( 15, Scope.ValueAt( new double[] { 0, 10, 20 }, 1.5 ) );
			// ValueAt interpolates between samples: 1.5 lies halfway from 10 to 20, giving 15. 2
			// hits the last sample exactly, and 2.5 lies past the end, giving NaN.
			Assert.Equal( 20, Scope.ValueAt( new double[] { 0, 10, 20 }, 2 ) );
			Assert.True( double.IsNaN( Scope.ValueAt( new double[] { 0, 10, 20 }, 2.5 ) ) );
			// From 5 to 1 the level 2 is reached after 3 of the 4 units, at 0.75. In {-1, 0, 1}
			// the exact hit is at 1, and a level that is never reached gives NaN.
			Assert.Equal( 0.75, Scope.CrossingX( new double[] { 5, 1, -3, 5 }, 2 ) );
			Assert.Equal( 1, Scope.CrossingX( new double[] { -1, 0, 1 }, 0 ) );
			Assert.True( double.IsNaN( Scope.CrossingX( new double[] { 1, 2, 3 }, 5 ) ) );
		}

		[Fact]
		public void LinksMeasureBetweenCursorsOfOneKind()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				Scope Scope = Driver.Scope;
				Assert.True( Scope.LinkedRange( Scope.CursorLinks[ 0 ], out bool IsX, out double From, out double To ) );
				Assert.True( IsX );
				// Link 0 joins vertical cursors, so its range is in X; the 40 is the X distance
				// between them.
				Assert.Equal( 40, To - From );
				Assert.True( Scope.LinkedRange( Scope.CursorLinks[ 1 ], out IsX, out From, out To ) );
				Assert.False( IsX );
				// Link 1 joins horizontal cursors, and From lies 2000 above To.
				Assert.Equal( 2000, From - To );

				// Cursor 0 is vertical, so the link would now join cursors of different kinds, and
				// LinkedRange returns false.
				Scope.CursorLinks[ 1 ].EndCursorIndex = 0;
				Assert.False( Scope.LinkedRange( Scope.CursorLinks[ 1 ], out IsX, out From, out To ) );
			}
		}
	}
}
