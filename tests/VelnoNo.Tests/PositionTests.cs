/*
 * Tests the position arithmetic of Navigation against hand-checked numbers. GetBearingDistance and
 * GetDeadReckoning write course, distance or the reckoned latitude and longitude into their second
 * Position, and their last flag chooses great circle over rhumb line. Degree strings are checked
 * in both directions, and chart positions are checked in several projections.
 */
using System;
using System.Drawing;
using System.Globalization;
using VelnoNo;
using Xunit;

namespace VelnoNo.Tests
{
	/// <summary>
	/// course and distance, dead reckoning, degree strings, chart positions
	/// </summary>
	public class PositionTests
	{
		private static Position At( double lat, double lon )
		{
			Position p = new Position();
			p.Latitude = lat;
			p.Longitude = lon;
			return p;
		}

		[ Fact ]
		public void BearingDistanceRhumbLineAndGreatCircle()
		{
			Navigation nav = new Navigation();
			Position b = At( 1, 1 );
			nav.GetBearingDistance( At( 0, 0 ), b, false );
			Assert.Equal( 45.0, b.GroundCourse, 2 );
			// One degree north and one degree east at the equator are 60 nm each, so the distance
			// is 60 × √2 = 84.85 nm on course 045.
			Assert.Equal( 84.85, b.Distance, 2 );

			// due south along one meridian is 180, due north stays 000
			b = At( 0, 5 );
			nav.GetBearingDistance( At( 10, 5 ), b, false );
			Assert.Equal( 180.0, b.GroundCourse, 6 );
			// Ten degrees of latitude at 60 nm a degree gives 600 nm.
			Assert.Equal( 600.0, b.Distance, 6 );
			b = At( 10, 5 );
			nav.GetBearingDistance( At( 0, 5 ), b, false );
			Assert.Equal( 0.0, b.GroundCourse, 6 );

			// one latitude: the short way across 180 degrees, and west
			b = At( 0, -170 );
			nav.GetBearingDistance( At( 0, 170 ), b, false );
			Assert.Equal( 90.0, b.GroundCourse, 6 );
			// From 170E to 170W the short way is 20 degrees east, 20 × 60 = 1200 nm, not 340
			// degrees west.
			Assert.Equal( 1200.0, b.Distance, 6 );
			b = At( 60, 0 );
			nav.GetBearingDistance( At( 60, 10 ), b, false );
			Assert.Equal( 270.0, b.GroundCourse, 6 );
			// At 60N a degree of longitude is 60 × cos 60° = 30 nm, so 10 degrees give 300 nm.
			Assert.Equal( 300.0, b.Distance, 6 );

			b = At( 50, 10 );
			nav.GetBearingDistance( At( 50, 0 ), b, true );
			// True selects the great circle: at 50N the initial course toward 10E is 086.2 instead
			// of the rhumb line's 090.
			Assert.Equal( 86.166, b.GroundCourse, 3 );
			Assert.Equal( 385.385, b.Distance, 3 );
			b = At( 0, -90 );
			nav.GetBearingDistance( At( 0, 0 ), b, true );
			Assert.Equal( 270.0, b.GroundCourse, 6 );
			Assert.Equal( 5400.0, b.Distance, 6 );
		}

		[ Fact ]
		public void DeadReckoningForwardBackwardAndStill()
		{
			Navigation nav = new Navigation();
			DateTime t0 = new DateTime( 2026, 3, 1, 12, 0, 0 );
			Position a = At( 0, 0 );
			a.UTC = t0;
			a.GroundSpeed = 10;
			Position b = new Position();
			b.UTC = t0.AddHours( 6 );
			nav.GetDeadReckoning( a, b, false );
			// 10 knots for 6 hours is 60 nm, which on course 000 is one degree of latitude.
			Assert.Equal( 60.0, b.Distance, 6 );
			Assert.Equal( 1.0, b.Latitude, 6 );
			Assert.Equal( 0.0, b.Longitude, 6 );

			b.UTC = t0.AddHours( -6 );
			nav.GetDeadReckoning( a, b, false );
			Assert.Equal( -1.0, b.Latitude, 6 );

			// due east at 60N the departure is divided by cos(latitude)
			a = At( 60, 0 );
			a.UTC = t0;
			a.GroundSpeed = 10;
			a.GroundCourse = 90;
			b.UTC = t0.AddHours( 6 );
			nav.GetDeadReckoning( a, b, false );
			Assert.Equal( 60.0, b.Latitude, 6 );
			// 60 nm east at 60N spans 60 / cos 60° = 120 minutes, which is two degrees of
			// longitude.
			Assert.Equal( 2.0, b.Longitude, 6 );

			// a diagonal reckoning is undone by the course and distance back to the start
			a.GroundCourse = 45;
			nav.GetDeadReckoning( a, b, false );
			nav.GetBearingDistance( a, b, false );
			Assert.Equal( 45.0, b.GroundCourse, 6 );
			Assert.Equal( 60.0, b.Distance, 6 );

			a.GroundSpeed = 0;
			b = At( 5, 5 );
			b.UTC = t0.AddHours( 6 );
			nav.GetDeadReckoning( a, b, false );
			// At zero speed, b takes the start position and loses the 5, 5 it held.
			Assert.Equal( 60.0, b.Latitude );
			Assert.Equal( 0.0, b.Longitude );
		}

		[ Fact ]
		public void DegreeStringsBothWays()
		{
			CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
			Navigation nav = new Navigation();
			Assert.Equal( "12:30.00 W", nav.GetDegString( -12.5, true ) );
			// 0.0875 degrees is 5.25 minutes, padded to two digits before the decimal point.
			Assert.Equal( "3:05.25 S", nav.GetDegString( -3.0875, false ) );
			Assert.Equal( "54:30.50 N", nav.GetDegString( 54 + 30.5 / 60, false ) );
			Assert.Equal( "7:45.00 E", nav.GetDegString( 7.75, true ) );

			Assert.Equal( 54.0 + 30.5 / 60, nav.GetDegrees( "54:30.5 N" ), 9 );
			Assert.Equal( -12.5, nav.GetDegrees( "12:30.00 W" ), 9 );
			// Parsing also accepts a space separator and a lower-case hemisphere; S and W give
			// negative values.
			Assert.Equal( -3.0875, nav.GetDegrees( "3 05.25 s" ), 9 );
			Assert.Equal( 0.0, nav.GetDegrees( "N" ) );
			Assert.Equal( -7.0, nav.GetDegrees( "7 W" ) );

			Assert.Equal( Math.PI, nav.DegreesToRadians( 180 ), 12 );
			Assert.Equal( 90.0, nav.RadiansToDegrees( Math.PI / 2 ), 12 );
		}

		[ Fact ]
		public void ChartPositionInEachProjection()
		{
			Navigation nav = new Navigation();
			// The last argument selects the projection. With 0, latitude 1 and longitude 2 at
			// scale 10 about (100, 100) land at (120, 90), so x grows with longitude and y falls
			// with latitude.
			Assert.Equal( new Point( 120, 90 ), nav.GetChartPosition( 1, 2, 10, 100, 100, 0, 0, 0 ) );

			// polar: north and south charts, and a point of the other hemisphere put on the equator
			Assert.Equal( new Point( 113, 107 ), nav.GetChartPosition( 50, 20, 1, 100, 100, 60, 0, 1 ) );
			Assert.Equal( new Point( 100, 110 ), nav.GetChartPosition( -70, 0, 1, 100, 100, -60, 0, 1 ) );
			Assert.Equal( new Point( 100, 160 ), nav.GetChartPosition( -10, 0, 1, 100, 100, 60, 0, 1 ) );

			Assert.Equal( new Point( 110, 100 ), nav.GetChartPosition( 0, 10.3, 1, 100, 100, 0, 0, 2 ) );
			Assert.Equal( new Point( 100, 100 ), nav.GetChartPosition( 10, 10, 1, 100, 100, 0, 0, 7 ) );
		}
	}
}
