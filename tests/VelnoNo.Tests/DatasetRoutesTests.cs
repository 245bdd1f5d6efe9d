/*
 * Tests the route side of Navigation and the DatasetRoutes schema. A helper builds a three-point
 * route on the equator for the waypoint test, and the storm test builds a storm row with two
 * forecast children. The last test counts the tables, round-trips the set through XML and checks
 * the cascade delete. It also checks the voyage row's looked-up columns, computed average and
 * foreign keys.
 */
using System;
using System.Data;
using System.IO;
using Nav_Calculators;
using VelnoNo;
using Xunit;

namespace VelnoNo.Tests
{
	/// <summary>
	/// next waypoint, storm position, the route and voyage data set
	/// </summary>
	public class DatasetRoutesTests
	{
		/// <summary>
		/// a route along the equator with points at 0E, 1E and 2E, indexed from 1
		/// </summary>
		private static DatasetRoutes.routeRow Route( DatasetRoutes ds )
		{
			DataTable routes = ds.Tables[ "route" ];
			DataTable points = ds.Tables[ "routepoint" ];
			DatasetRoutes.routeRow route = (DatasetRoutes.routeRow) routes.NewRow();
			routes.Rows.Add( route );
			for ( int i = 1; i <= 3; i++ )
			{
				DatasetRoutes.routepointRow p = (DatasetRoutes.routepointRow) points.NewRow();
				p.latitude = 0;
				p.longitude = i - 1;
				// Indexes run 1 to 3 while longitudes run 0 to 2, so each point's index is its
				// longitude plus one.
				p.index = i;
				p.SetParentRow( route );
				points.Rows.Add( p );
			}
			return route;
		}

		[ Fact ]
		public void NextWaypointOfRoute()
		{
			DatasetRoutes.routeRow route = Route( new DatasetRoutes() );
			Navigation nav = new Navigation();
			nav.Pos = new Position();
			// Course 090 runs east along the route, so points with a larger longitude lie ahead.
			nav.Pos.SteeredCourse = 90;

			// nearest point ahead, then nearest point behind: both steer for the second
			foreach ( double lon in new double[] { 0.6, 0.4 } )
			{
				nav.Pos.Longitude = lon;
				Assert.Equal( 2, nav.GetIndexNextWaypoint( route ) );
				Assert.Equal( 2, ( (DatasetRoutes.routepointRow) nav.GetNextRoutepointRow( route ) ).index );
			}

			// past the last point the last one stays
			nav.Pos.Longitude = 2.5;
			Assert.Equal( 3, nav.GetIndexNextWaypoint( route ) );
			Assert.Equal( 3, ( (DatasetRoutes.routepointRow) nav.GetNextRoutepointRow( route ) ).index );
		}

		[ Fact ]
		public void PresentStormPositionFromForecast()
		{
			DatasetRoutes ds = new DatasetRoutes();
			DataTable storms = ds.Tables[ "storm" ];
			DataTable forecasts = ds.Tables[ "tsforecast" ];
			DateTime t0 = new DateTime( 2026, 9, 1, 0, 0, 0 );
			DatasetRoutes.stormRow storm = (DatasetRoutes.stormRow) storms.NewRow();
			storm.latitude = 10;
			storm.longitude = 130;
			storm.course = 0;
			storm.speed = 10;
			storm.maxwind = 80;
			storm.stormfield = 50;
			storm.utc = t0;
			storms.Rows.Add( storm );
			for ( int h = 12; h <= 24; h += 12 )
			{
				DatasetRoutes.tsforecastRow f = (DatasetRoutes.tsforecastRow) forecasts.NewRow();
				f.utc = t0.AddHours( h );
				// Integer division: h / 6 gives 2 and 4, so the forecasts put the storm at 12N
				// after 12 hours and at 14N after 24 hours.
				f.latitude = 10 + h / 6;
				f.longitude = 130;
				f.SetParentRow( storm );
				forecasts.Rows.Add( f );
			}

			// six hours after the last forecast at 14N, ten knots north
			Position p = (Position) new Navigation().GetPresentStormForecastPosition( storm, t0.AddHours( 30 ) );
			// From 14N at hour 24, six hours at ten knots on course 000 is 60 nm, one degree of
			// latitude, which gives 15N.
			Assert.Equal( 15.0, p.Latitude, 9 );
			Assert.Equal( 130.0, p.Longitude, 9 );
			// Wind speed, distance and speed are expected to come straight from the storm row's
			// maxwind, stormfield and speed.
			Assert.Equal( 80.0, p.WindSpd );
			Assert.Equal( 50.0, p.Distance );
			Assert.Equal( 10.0, p.GroundSpeed );
		}

		[ Fact ]
		public void DataSetTablesXmlCascadeAndVoyage()
		{
			DatasetRoutes ds = new DatasetRoutes();
			Assert.Equal( 32, ds.Tables.Count );
			DatasetRoutes.routeRow route = Route( ds );

			StringWriter xml = new StringWriter();
			ds.WriteXml( xml );
			DatasetRoutes back = new DatasetRoutes();
			back.ReadXml( new StringReader( xml.ToString() ) );
			DatasetRoutes.routeRow routeBack = (DatasetRoutes.routeRow) back.Tables[ "route" ].Rows[ 0 ];
			// Point order after reading back is checked through the route's child rows, so the
			// route-to-point link must survive the XML.
			Assert.Equal( new[] { 0.0, 1.0, 2.0 }, Array.ConvertAll( routeBack.GetroutepointRows(), p => p.longitude ) );

			route.Delete();
			Assert.Empty( ds.Tables[ "routepoint" ].Select() );

			DataTable vessels = ds.Tables[ "vessel" ];
			DataRow vessel = vessels.NewRow();
			vessel[ "imonr" ] = "9123456";
			vessel[ "name" ] = "Nordlys";
			vessels.Rows.Add( vessel );
			DataRow destination = ds.Tables[ "destination" ].NewRow();
			destination[ "iatacode" ] = "OSL";
			ds.Tables[ "destination" ].Rows.Add( destination );

			DatasetRoutes.voyageDataTable voyages = (DatasetRoutes.voyageDataTable) ds.Tables[ "voyage" ];
			DatasetRoutes.voyageRow voyage = voyages.NewvoyageRow();
			Assert.Equal( 0.6, voyage.gm );
			voyage.vesselimo = "9123456";
			voyage.destinationport = "OSL";
			voyage.totfuelcons = 60;
			voyage.tothours = 48;
			voyages.Rows.Add( voyage );
			// vesselname is expected to be filled from the vessel row matched by vesselimo once
			// the voyage is added.
			Assert.Equal( "Nordlys", voyage.vesselname );
			// 60 tonnes over 48 hours: 60 / 48 * 24 = 30 tonnes a day.
			Assert.Equal( 30.0, voyage.avdailycons, 9 );
			Assert.Same( vessel, voyage.vesselRow );
			Assert.Same( destination, voyage.destinationRow );

			DatasetRoutes.voyageRow orphan = voyages.NewvoyageRow();
			orphan.vesselimo = "0000001";
			orphan.destinationport = "OSL";
			// No vessel row has this number, so adding the voyage breaks a foreign-key constraint.
			Assert.Throws<InvalidConstraintException>( () => voyages.Rows.Add( orphan ) );
		}
	}
}
