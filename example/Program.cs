/*
 * Builds a three-point route in the data set and a ship with hull, loading and weather data. It
 * then prints the next waypoint with its rhumb-line course and distance, the speeds and daily fuel
 * at one rpm, a six-hour dead reckoning, squat, and four rolling or flooding checks. Results pass
 * through shared Position objects: GetBearingDistance and GetDeadReckoning write into their second
 * argument, so the values each call reads from nav.Pos must be set before it.
 */
using System;
using System.Data;
using Nav_Calculators;
using VelnoNo;

namespace Example
{
	/// <summary>
	/// the README's example: a route in the data set and a ship on it
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			DatasetRoutes ds = new DatasetRoutes();
			DataTable routes = ds.Tables[ "route" ];
			DataTable points = ds.Tables[ "routepoint" ];
			DatasetRoutes.routeRow route = (DatasetRoutes.routeRow) routes.NewRow();
			// The route row goes into its table first, so the points below can be attached to it
			// with SetParentRow.
			routes.Rows.Add( route );
			double[,] wps = { { 59.0, 10.5 }, { 58.0, 10.0 }, { 57.5, 8.0 } };
			for ( int i = 0; i < 3; i++ )
			{
				DatasetRoutes.routepointRow wp = (DatasetRoutes.routepointRow) points.NewRow();
				wp.latitude = wps[ i, 0 ];
				wp.longitude = wps[ i, 1 ];
				// Waypoint indexes start at 1, not 0.
				wp.index = i + 1;
				wp.SetParentRow( route );
				points.Rows.Add( wp );
			}

			Navigation nav = new Navigation();
			nav.Vessel = new Vessel();
			nav.Vessel.LengthOA = 180;
			nav.Vessel.Breadth = 28;
			nav.Vessel.MaxDraft = 10;
			nav.Vessel.MaxDisplacement = 30000;
			nav.Voyage = new Voyage();
			nav.Voyage.DraftFwd = 8.5;
			nav.Voyage.DraftAft = 9.0;
			nav.Voyage.GM = 1.2;
			nav.Pos = new Position();
			nav.Pos.Latitude = 58.6;
			nav.Pos.Longitude = 10.3;
			nav.Pos.SteeredCourse = 190;
			nav.Pos.UTC = new DateTime( 2026, 12, 15, 6, 0, 0 );
			nav.Pos.WindSpd = 25;
			nav.Pos.WindDir = 200;
			nav.Pos.SwellPeriod = 9;
			nav.Pos.SwellDir = 200;
			nav.Pos.WaterDepth = 40;

			DatasetRoutes.routepointRow next = (DatasetRoutes.routepointRow) nav.GetNextRoutepointRow( route );
			Position target = new Position();
			target.Latitude = next.latitude;
			target.Longitude = next.longitude;
			// False asks for the rhumb line; the course and distance are written into target, not
			// returned.
			nav.GetBearingDistance( nav.Pos, target, false );
			Console.WriteLine( "next waypoint {0}: {1} {2}, course {3:f1}, {4:f1} nm", next.index,
				nav.GetDegString( next.latitude, false ), nav.GetDegString( next.longitude, true ), target.GroundCourse, target.Distance );

			double rpm = 95;
			nav.Pos.LogSpeed = nav.LogSpeed( rpm );
			nav.Pos.GroundSpeed = nav.GroundSpeed( rpm );
			Console.WriteLine( "at {0} rpm: log {1:f2} kn, ground {2:f2} kn, fuel {3:f2} t/day", rpm,
				nav.Pos.LogSpeed, nav.Pos.GroundSpeed, nav.DailyFuelCons( rpm ) );

			// Dead reckoning starts from nav.Pos and reads its course and ground speed, so the
			// course toward the waypoint and the ground speed set above must both be in place
			// first.
			nav.Pos.GroundCourse = target.GroundCourse;
			Position later = new Position();
			later.UTC = nav.Pos.UTC.AddHours( 6 );
			nav.GetDeadReckoning( nav.Pos, later, false );
			Console.WriteLine( "in 6 hours: {0} {1}", nav.GetDegString( later.Latitude, false ), nav.GetDegString( later.Longitude, true ) );

			Console.WriteLine( "squat fwd {0:f2} m, aft {1:f2} m", nav.SquatFwd(), nav.SquatAft() );
			Console.WriteLine( "sync rolling {0}, parametric rolling {1}, broaching {2}, flooding {3}",
				nav.IsSyncRolling(), nav.IsParametricRolling(), nav.IsBroaching(), nav.IsFlooding() );
		}
	}
}
