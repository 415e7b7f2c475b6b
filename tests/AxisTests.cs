/*
 * Drives the demo form through FormDriver, clicking its axis check boxes and then checking tick
 * values, tick labels, the mapping of values to pixels and the colours actually drawn. Each test
 * builds its own FormDriver and disposes it at the end. The last test draws all 256 on/off
 * combinations of the eight options.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Ixvotix.PlotLab;
using Xunit;

namespace AdvancedScope.Tests
{
	public class AxisTests
	{
		/// <summary>
		/// Keeps the ticks in the order GetTicks returns them, so the assertions compare whole
		/// sequences.
		/// </summary>
		static List< double > TickValues( BasicScopeAxis axis )
		{
			return axis.GetTicks().Select( Tick => Tick.Value ).ToList();
		}

		[Fact]
		public void LogarithmicMapsByPowersOfTenFromOne()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				Driver.Click( "logarithmicXCheckBox" );
				Driver.Click( "logarithmicYCheckBox" );
				// Both lists are compared in full, so ticks fall only on powers of ten: 1 and 10
				// on X, and 1 up to 10000 on Y.
				Assert.Equal( new double[] { 1, 10 }, TickValues( Driver.Scope.XAxis ) );
				Assert.Equal( new double[] { 1, 10, 100, 1000, 10000 }, TickValues( Driver.Scope.YAxis ) );
				// A logarithmic axis starts at 1, however far below that the data goes.
				Assert.Equal( 1, Driver.Scope.YAxis.Low );
				// The noise below 1 lies on the low edge.
				Assert.Equal( 0, Driver.Scope.YAxis.Fraction( -5000 ) );
				// Positions follow log10 from Low 1: log10 1000 = 3 and log10 10000 = 4, so the
				// ratio is 3 / 4 = 0.75.
				Assert.Equal( 0.75, Driver.Scope.YAxis.Fraction( 1000 ) / Driver.Scope.YAxis.Fraction( 10000 ), 9 );
				Assert.True( Driver.Count( Color.FromArgb( 0, 128, 128 ), Driver.Plot ) > 100 );

				Driver.Click( "logarithmicYCheckBox" );
				// Turning the option off brings back the linear range, which reaches below -9000
				// and ticks at -5000.
				Assert.True( Driver.Scope.YAxis.Low < -9000 );
				Assert.Contains( -5000, TickValues( Driver.Scope.YAxis ) );
			}
		}

		[Fact]
		public void CustomLabelsReplaceTheTickLabels()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				Driver.Click( "customLabelsXCheckBox" );
				Driver.Click( "customLabelsYCheckBox" );
				// The custom labels come from the form's handlers; index 1 is the tick at 3, shown
				// as "Sample : 3", and 2000 is shown as "2 K".
				Assert.Equal( "Sample : 3", Driver.Scope.XAxis.GetTicks()[ 1 ].Label );
				Assert.Contains( "2 K", Driver.Scope.YAxis.GetTicks().Select( Tick => Tick.Label ) );

				Driver.Click( "customLabelsXCheckBox" );
				Driver.Click( "customLabelsYCheckBox" );
				Assert.Equal( "3", Driver.Scope.XAxis.GetTicks()[ 1 ].Label );
				Assert.Contains( "2000", Driver.Scope.YAxis.GetTicks().Select( Tick => Tick.Label ) );
			}
		}

		[Fact]
		public void CustomStepsFollowFormsHandlers()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				Driver.Click( "customStepXCheckBox" );
				Driver.Click( "customStepYCheckBox" );
				Assert.Equal( MajorTicksMode.Custom, Driver.Scope.XAxis.MajorTicks.Mode );
				List< double > X = TickValues( Driver.Scope.XAxis );
				// The Custom sequence is uneven, with 12 and 24 missing; 12 comes back once Mode
				// returns to Value.
				Assert.Equal( new double[] { 0, 3, 6, 9, 15, 18, 21, 27 }, X.Take( 8 ) );
				// Past 45 the step changes from 3 to 20 and then to 2.
				Assert.Equal( new double[] { 45, 48, 68, 88, 90, 92 }, X.SkipWhile( Value => Value < 45 ).Take( 6 ) );

				List< double > Y = TickValues( Driver.Scope.YAxis );
				List< double > Upper = Y.Where( Value => Value >= 4000 ).ToList();
				// Above 4000 the step grows from 1000 to 2000.
				Assert.Equal( new double[] { 4000, 5000, 7000, 9000 }, Upper.Take( 4 ) );
				Assert.Contains( -5000, Y );

				Driver.Click( "customStepXCheckBox" );
				Assert.Equal( MajorTicksMode.Value, Driver.Scope.XAxis.MajorTicks.Mode );
				Assert.Contains( 12, TickValues( Driver.Scope.XAxis ) );
			}
		}

		[Fact]
		public void ReversedPutsTheLowEndAtTheTop()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				Scope Scope = Driver.Scope;
				// Screen Y grows downward, so by default the low value lies below the high one.
				Assert.True( Scope.ToPixel( 0, -5000 ).Y > Scope.ToPixel( 0, 5000 ).Y );
				Driver.Click( "reversedCheckBox" );
				Assert.True( ( ( BasicScopeYAxis ) Scope.YAxis ).Reversed );
				Assert.True( Scope.ToPixel( 0, -5000 ).Y < Scope.ToPixel( 0, 5000 ).Y );
			}
		}

		[Fact]
		public void VerticalRunsXDownTheLeftAndYAlongTheBottom()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				Scope Scope = Driver.Scope;
				Driver.Click( "verticalCheckBox" );
				Assert.True( Scope.Vertical );
				// In vertical mode X moves only the screen Y, growing downward, while the Y values
				// run left to right.
				Assert.Equal( Scope.ToPixel( 0, 1000 ).X, Scope.ToPixel( 99, 1000 ).X );
				Assert.True( Scope.ToPixel( 0, 1000 ).Y < Scope.ToPixel( 99, 1000 ).Y );
				Assert.True( Scope.ToPixel( 50, -5000 ).X < Scope.ToPixel( 50, 5000 ).X );
				// The vertical cursor at X = 30 now crosses the plot as a red row.
				int Row = ( int ) System.Math.Round( Scope.ToPixel( 30, 0 ).Y );
				RectangleF Plot = Driver.Plot;
				// The strip is three rows high, from Row - 1 to Row + 2, to allow for rounding.
				Assert.True( Driver.Count( Color.Red, RectangleF.FromLTRB( Plot.Left, Row - 1, Plot.Right, Row + 2 ) ) > Plot.Width / 2 );

				Driver.Click( "reversedCheckBox" );
				// Reversed now flips the Y values along the bottom edge.
				Assert.True( Scope.ToPixel( 50, -5000 ).X > Scope.ToPixel( 50, 5000 ).X );
			}
		}

		[Fact]
		public void EveryCombinationOfAxisOptionsDraws()
		{
			string[] Names = { "logarithmicXCheckBox", "customStepXCheckBox", "customLabelsXCheckBox", "logarithmicYCheckBox",
					"customStepYCheckBox", "customLabelsYCheckBox", "reversedCheckBox", "verticalCheckBox" };
			using( FormDriver Driver = new FormDriver() )
			{
				var Boxes = Names.Select( Name => ( System.Windows.Forms.CheckBox ) Driver.Form.Controls.Find( Name, true )[ 0 ] ).ToArray();
				// 1 << 8 gives 256 combinations; bit n sets box n. The test passes if no draw
				// throws.
				for( int Combination = 0; Combination < 1 << Boxes.Length; ++Combination )
				{
					for( int n = 0; n < Boxes.Length; ++n )
						Boxes[ n ].Checked = ( Combination & ( 1 << n ) ) != 0;

					Driver.Draw().Dispose();
				}
			}
		}
	}
}
