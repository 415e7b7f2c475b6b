/*
 * Checks the demo's two traces, the legend group for channels, the repaint timer and, on a Scope
 * built without a form, how the Y axis covers the latest data blocks of each channel.
 */
using System.ComponentModel;
using System.Drawing;
using Ixvotix.PlotLab;
using Xunit;

namespace AdvancedScope.Tests
{
	public class ChannelTests
	{
		/// <summary>
		/// The trace colours of channel 0 and channel 1, as the check box test shows.
		/// </summary>
		static readonly Color Teal = Color.FromArgb( 0, 128, 128 );
		static readonly Color Olive = Color.FromArgb( 128, 128, 0 );

		[Fact]
		public void TheWindowPlotsBothChannels()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				Assert.Equal( "Advanced Scope Demo", Driver.Form.Text );
				Assert.True( Driver.Count( Teal, Driver.Plot ) > 100 );
				Assert.True( Driver.Count( Olive, Driver.Plot ) > 100 );
				// The noise spans most of the Y range, the stepped wave stays within -7000 to 7000.
				Assert.InRange( Driver.Scope.YAxis.Low, -15000, -9000 );
				Assert.InRange( Driver.Scope.YAxis.High, 9000, 15000 );

				// It repaints every RefreshInterval (100 ms).
				int Paints = 0;
				Driver.Scope.Paint += delegate { ++Paints; };
				Driver.Pump( 1000 );
				// Allows timing slack around the 10 paints that 1000 ms at 100 ms each would give.
				Assert.InRange( Paints, 5, 15 );
			}
		}

		[Fact]
		public void EachChannelCheckBoxHidesItsTrace()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				Driver.Click( "checkBoxChannel0" );
				Assert.Equal( 0, Driver.Count( Teal, Driver.Plot ) );
				Assert.True( Driver.Count( Olive, Driver.Plot ) > 100 );

				// Channel 1 is hidden before channel 0 is shown again, so each colour is checked
				// on its own.
				Driver.Click( "checkBoxChannel1" );
				Driver.Click( "checkBoxChannel0" );
				Assert.True( Driver.Count( Teal, Driver.Plot ) > 100 );
				Assert.Equal( 0, Driver.Count( Olive, Driver.Plot ) );
			}
		}

		[Fact]
		public void TheLegendCheckBoxHidesTheChannelsGroup()
		{
			using( FormDriver Driver = new FormDriver() )
			{
				Assert.True( Driver.Count( Teal, Driver.Legend ) > 0 );
				Driver.Click( "checkBoxChannelsLegend" );
				Assert.Equal( 0, Driver.Count( Teal, Driver.Legend ) );
				// The legend still shows red, so only the channels group is hidden.
				Assert.True( Driver.Count( Color.Red, Driver.Legend ) > 0 );
			}
		}

		[Fact]
		public void TheYAxisCoversTheLastBlocksWidenedBySpace()
		{
			Scope Scope = new Scope( new Container() );
			Scope.YAxis.Min.Value = -5;
			Scope.YAxis.Max.Value = 5;
			// With no channel yet, the range is just the Min and Max values.
			Scope.UpdateRanges();
			Assert.Equal( -5, Scope.YAxis.Low );
			Assert.Equal( 5, Scope.YAxis.High );

			ScopeChannel Channel = new ScopeChannel();
			Scope.Channels.Add( Channel );
			Scope.YAxis.AutoScaling.MaxHistory = 2;
			Scope.YAxis.AutoScaling.SpaceBelow.Space = 10;
			Scope.YAxis.AutoScaling.SpaceAbove.Space = 20;
			// There are three blocks and MaxHistory is 2, so only the blocks {-10, 0, 5} and {20,
			// 30} count.
			Channel.Data.SetYData( new double[] { -100, 100 } );
			Channel.Data.SetYData( new double[] { -10, 0, 5 } );
			Channel.Data.SetYData( new double[] { 20, 30 } );
			Scope.UpdateRanges();
			// The first block has dropped out: -10 to 30, less 10 % and plus 20 % of the span 40.
			Assert.Equal( -14, Scope.YAxis.Low, 9 );
			Assert.Equal( 38, Scope.YAxis.High, 9 );
			Assert.Equal( 1, Scope.XAxis.High );

			Channel.Visible = false;
			Scope.UpdateRanges();
			// A hidden channel adds nothing, so the range falls back to the Min value of -5.
			Assert.Equal( -5, Scope.YAxis.Low );

			// While hidden, the channel keeps no more than MaxHistory blocks.
			for( int n = 0; n < 5; ++n )
				Channel.Data.SetYData( new double[] { n } );

			// History is still trimmed to MaxHistory while the channel is hidden, so five new
			// blocks leave 2.
			Assert.Equal( 2, Channel.Data.m_History.Count );
		}
	}
}
