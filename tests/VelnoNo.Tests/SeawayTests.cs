using System;
using VelnoNo;
using Xunit;

namespace VelnoNo.Tests
{
	/// <summary>
	/// seaway figures, rolling and seakeeping warnings, squat and air draft
	/// </summary>
	public class SeawayTests
	{
		private static Navigation Ship( double breadth, double gm, double length )
		{
			Navigation nav = new Navigation();
			nav.Vessel = new Vessel();
			nav.Vessel.Breadth = breadth;
			nav.Vessel.LengthOA = length;
			nav.Voyage = new Voyage();
			nav.Voyage.GM = gm;
			nav.Pos = new Position();
			return nav;
		}

		[ Fact ]
		public void SeawayPeriodsLengthsAndSpeeds()
		{
			Navigation nav = Ship( 32, 1, 200 );
			Position pos = nav.Pos;
			pos.SteeredCourse = 30;
			pos.LogSpeed = 10;
			pos.WindSpd = 20;
			pos.WindDir = 30;
			pos.SwellPeriod = 10;
			pos.SwellDir = 30;
			pos.SecSwellPeriod = 8;
			pos.SecSwellDir = 30;

			Assert.Equal( 6.5954, nav.GetWavePeriod(), 4 );
			Assert.Equal( 67.8598, nav.GetWaveLength(), 4 );
			Assert.Equal( 4.3970, nav.GetWaveEncounterPeriod(), 4 );
			Assert.Equal( 156.0, nav.GetSwellLength(), 9 );
			Assert.Equal( 156.0, nav.GetSwellRelativeLength(), 9 );
			Assert.Equal( 7.5201, nav.GetSwellEncounterPeriod(), 4 );
			Assert.Equal( 99.84, nav.GetSecundarySwellLength(), 9 );
			Assert.Equal( 99.84, nav.GetSecundarySwellRelLength(), 9 );
			Assert.Equal( 5.6649, nav.GetSecundarySwellEncounterPeriod(), 4 );
			Assert.Equal( 40.3240, nav.GetSwellRelativeWaveSpeed(), 4 );
			Assert.Equal( 25.1620, nav.GetSwellFieldRelativeSpeed(), 4 );
			Assert.Equal( 30.0, nav.GetWindRelativeSpeed(), 9 );

			// a swell 60 degrees off the bow looks twice as long
			pos.SwellDir = 90;
			Assert.Equal( 312.0, nav.GetSwellRelativeLength(), 9 );
			pos.SecSwellDir = 210;
			Assert.Equal( ( 12.48 - 10 * 1852.0 / 3600.0 ) * 3600.0 / 1852.0, nav.GetSecundarySwellRelativeWaveSpeed(), 9 );
			Assert.Equal( ( 6.24 - 10 * 1852.0 / 3600.0 ) * 3600.0 / 1852.0, nav.GetSecundarySwellFieldRelativeSpeed(), 9 );

			// wind in knots on a stopped ship, and the wave speed for a period
			pos.LogSpeed = 0;
			Assert.Equal( 20.0, nav.GetWindRelativeSpeed(), 9 );
			Assert.Equal( 30.3240, nav.GetWaveSpeed( 10 ), 4 );
			Assert.Equal( 2.25, nav.GetWaveHeight( 9, 30 ), 9 );
			Assert.Equal( 5.0625, nav.GetWaveHeight( 9, 10 ), 9 );

			// no wind and no swell: no encounter period
			pos.WindSpd = 0;
			pos.SwellPeriod = 0;
			Assert.Equal( 0.0, nav.GetWaveEncounterPeriod() );
			Assert.Equal( 0.0, nav.GetSwellEncounterPeriod() );
		}

		[ Fact ]
		public void RollPeriodAndWarnings()
		{
			Assert.Equal( 25.6, Ship( 32, 1.0, 200 ).GetVesselRollPeriod(), 3 );
			Assert.Equal( 0.0, Ship( 32, 0, 200 ).GetVesselRollPeriod() );

			// a stopped ship in a 10 s swell meets it every 10 s
			Navigation nav = Ship( 12.5, 1.0, 150 );
			nav.Pos.SwellPeriod = 10;
			Assert.True( nav.IsSyncRolling() );
			nav.Vessel.Breadth = 32;
			Assert.False( nav.IsSyncRolling() );

			// swell about as long as the ship, and a roll period twice the encounter period
			nav.Vessel.Breadth = 25;
			Assert.True( nav.IsParametricRolling() );
			nav.Vessel.LengthOA = 300;
			Assert.False( nav.IsParametricRolling() );

			// a short swell from astern that the ship keeps pace with
			nav.Pos.SwellPeriod = 4;
			nav.Pos.SteeredCourse = 0;
			nav.Pos.SwellDir = 180;
			nav.Pos.LogSpeed = 12;
			Assert.True( nav.IsBroaching() );
			nav.Pos.SwellDir = 0;
			Assert.False( nav.IsBroaching() );
			nav.Pos.SwellPeriod = 0;
			nav.Pos.LogSpeed = 0;
			Assert.False( nav.IsBroaching() );

			nav.Pos.LogSpeed = 12;
			nav.Pos.SecSwellPeriod = 8;
			nav.Pos.SecSwellDir = 180;
			Assert.True( nav.IsFlooding() );
			nav.Pos.SecSwellDir = 0;
			Assert.False( nav.IsFlooding() );
		}

		[ Fact ]
		public void SquatDraftsAndAirDraft()
		{
			Navigation nav = Ship( 20, 1, 100 );
			nav.Vessel.MaxDraft = 10;
			nav.Vessel.MaxDisplacement = 16000;
			nav.Voyage.DraftFwd = 8;
			nav.Voyage.DraftAft = 9;
			nav.Voyage.List = 2;
			nav.Pos.LogSpeed = 12;
			nav.Pos.WaterDepth = 100;

			Assert.Equal( 9.452, nav.SquatFwd(), 9 );
			Assert.Equal( 9.852, nav.SquatAft(), 9 );
			Assert.Equal( 9.3030, nav.SquatPS(), 4 );
			Assert.Equal( 10.0010, nav.SquatSB(), 4 );
			// shallower than twice the deeper draft the squat is half as much again
			nav.Pos.WaterDepth = 17;
			Assert.Equal( 10.028, nav.SquatFwd(), 9 );

			nav = Ship( 30, 1, 200 );
			nav.Vessel.Mast2Keel = 45;
			nav.Vessel.HPDistanceAft = 50;
			nav.Voyage.DraftAft = 10;
			nav.Voyage.DraftFwd = 8;
			nav.Voyage.List = 5;
			Assert.Equal( 35.3649, nav.GetAirDraft(), 4 );
		}
	}
}
