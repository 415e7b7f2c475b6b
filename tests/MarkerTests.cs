using System.ComponentModel;
using System.Drawing;
using Ixvotix.PlotLab;
using Vcl;
using Xunit;

namespace AdvancedScope.Tests
{
	public class MarkerTests
	{
		[Fact]
		public void ShowHidesAndShowsAllMarkerGroups()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				// The red and green cursors would hide the red "Max" and green "Min" markers.
				Driver.Click( "checkBoxVCursor" );
				Assert.True( Driver.Count( Color.Red, Driver.Plot ) > 0 );
				Assert.True( Driver.Count( Color.Lime, Driver.Plot ) > 0 );

				Driver.Click( "checkBoxMarkers" );
				Assert.Equal( 0, Driver.Count( Color.Red, Driver.Plot ) );
				Assert.Equal( 0, Driver.Count( Color.Lime, Driver.Plot ) );

				Driver.Click( "checkBoxMarkers" );
				Assert.True( Driver.Count( Color.Red, Driver.Plot ) > 0 );

				// A hidden group's markers are not drawn; the other groups' are.
				Driver.Scope.MarkerGroups[ 0 ].Visible = false;
				Assert.Equal( 0, Driver.Count( Color.Red, Driver.Plot ) );
				Assert.True( Driver.Count( Color.Lime, Driver.Plot ) > 0 );
			}
		}

		[Fact]
		public void LegendHidesAndShowsTheMarkerGroupsGroup()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				// The cursors' legend group has the same colours as the marker groups.
				Driver.Click( "checkBoxCursorsLegend" );
				Assert.True( Driver.Count( Color.Red, Driver.Legend ) > 0 );

				Driver.Click( "checkBoxMarkersLegend" );
				Assert.Equal( 0, Driver.Count( Color.Red, Driver.Legend ) );

				Driver.Click( "checkBoxMarkersLegend" );
				Assert.True( Driver.Count( Color.Red, Driver.Legend ) > 0 );
			}
		}

		[Fact]
		public void MarkerLabelsShowThePositionAndTheValue()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				Assert.Equal( "Max value 9123.457 at 42", Driver.Scope.MarkerText( "Max value %Y at %X", 42, 9123.45678 ) );
				Assert.Equal( "", Driver.Scope.MarkerText( "", 42, 1 ) );
			}

			// A label that would run past the plot's right edge is drawn left of its marker.
			Scope Scope = new Scope( new Container() ) { Size = new Size( 400, 300 ) };
			ScopeChannel Channel = new ScopeChannel();
			Scope.Channels.Add( Channel );
			Scope.MarkerGroups.Add( new ScopeMarkerGroup { Labels = { Text = "Max %Y at %X", Font = new VclFont( Color.White, "Arial", 1, 0, true, 11, 0 ) } } );
			Scope.YAxis.AutoScaling.SpaceAbove.Space = 50;
			Channel.Data.SetYData( new double[] { 0, 1, 2, 3 } );
			Channel.DrawMarkers.Add( new ScopeChannelMarker { Position = 3 } );
			using( Bitmap Image = new Bitmap( 400, 300 ) )
			{
				Scope.DrawToBitmap( Image, new Rectangle( 0, 0, 400, 300 ) );
				PointF Low = Scope.ToPixel( 0, Scope.YAxis.Low );
				PointF High = Scope.ToPixel( 3, Scope.YAxis.High );
				Assert.True( FormDriver.Count( Image, Color.White, RectangleF.FromLTRB( Low.X + 2, High.Y + 2, High.X - 2, Low.Y - 2 ) ) > 20 );
			}
		}
	}
}
