using System;
using VelnoNo;
using Xunit;

namespace VelnoNo.Tests
{
	/// <summary>
	/// engine figures, turning, tide and tidal current, through n2r700
	/// </summary>
	public class EngineTests
	{
		private static Navigation Ship()
		{
			Navigation nav = new Navigation();
			nav.Vessel = new Vessel();
			nav.Vessel.MaxDraft = 10;
			nav.Vessel.MaxDisplacement = 8000;
			nav.Voyage = new Voyage();
			nav.Pos = new Position();
			nav.Pos.SteeredCourse = 90;
			return nav;
		}

		[ Fact ]
		public void EngineFiguresAtRpm()
		{
			Navigation nav = Ship();
			Assert.Equal( 18.1425, nav.LogSpeed( 100 ), 4 );
			Assert.Equal( 100.0, nav.Pos.EngineRpm );
			Assert.Equal( 14.5140, nav.LogSpeed( 80 ), 4 );
			Assert.Equal( 14.5140, nav.GroundSpeed( 80 ), 4 );
			Assert.Equal( 0.0, nav.ReduceDistance( 80 ) );
			Assert.Equal( 22.9312, nav.DailyFuelCons( 100 ), 4 );
			Assert.Equal( 11.7408, nav.DailyFuelCons( 80 ), 4 );

			// 30 kn of head wind costs a knot, 24 miles a day
			nav.Pos.WindSpd = 30;
			nav.Pos.WindDir = 90;
			Assert.Equal( 17.1425, nav.LogSpeed( 100 ), 4 );
			Assert.Equal( 24.0, nav.ReduceDistance( 100 ), 9 );

			// 2 kn of current setting the way the ship goes
			nav.Pos.CurSpd = 2;
			nav.Pos.CurDir = 90;
			Assert.Equal( 19.1425, nav.GroundSpeed( 100 ), 4 );
		}

		[ Fact ]
		public void TurnRadiusAndWheelOver()
		{
			Navigation nav = Ship();
			Position a = new Position();
			a.LogSpeed = 12;
			a.GroundCourse = 350;
			Position b = new Position();
			b.GroundCourse = 80;
			// 30 degrees a minute is pi/6 x 60 radians an hour
			Assert.Equal( 0.381972, nav.TurnRadius( a, b, 30 ), 6 );
			Assert.Equal( 0.381972, nav.WOPDistance( a, b, 30 ), 6 );
		}

		[ Fact ]
		public void TideAndTidalCurrent()
		{
			Navigation nav = Ship();
			DateTime high = new DateTime( 2000, 1, 6, 12, 0, 0 );
			Position p = new Position();
			p.UTC = high;
			p.ML = 2;
			p.WaterDepth = 10;
			Position t = (Position) nav.GetTide( p );
			Assert.Equal( 12.0, t.WaterDepth, 9 );
			Assert.Equal( 10.0, p.WaterDepth );
			Assert.Equal( high, t.UTC );

			// two hours after high water the tide falls, two hours before it rises
			p.MaxCurTime = 3;
			p.MaxCurSpd = 3;
			p.MaxCurDir = 45;
			p.UTC = high.AddHours( 2 );
			nav.GetTidalCurrent( p );
			Assert.Equal( 2.5433, p.CurSpd, 4 );
			Assert.Equal( 45.0, p.CurDir );
			Assert.Equal( high.AddHours( 2 ), p.UTC );
			p.UTC = high.AddHours( -2 );
			nav.GetTidalCurrent( p );
			Assert.Equal( 2.5433, p.CurSpd, 4 );
			Assert.Equal( 225.0, p.CurDir );

			p.ML = 0;
			nav.GetTidalCurrent( p );
			Assert.Equal( 0.0, p.CurSpd );
			Assert.Equal( 0.0, p.CurDir );
		}
	}
}
