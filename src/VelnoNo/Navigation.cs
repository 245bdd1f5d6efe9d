using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Xml.Serialization;


namespace VelnoNo
{
	/// <summary>
	/// Most members read the vessel, voyage and pos fields, which must be assigned first. Angles
	/// are in degrees, distances in nautical miles and speeds in knots.
	/// </summary>
	public class Navigation
	{
        // calculation constant
        private double dr;
        // navigation objects
		private Vessel vessel;
		private Voyage voyage;
		private Position pos;

        // global methods defined in dll file
		[ DllImport( "n2r700.dll", EntryPoint="GetGroundSpeed" ) ]
			private static extern double GetGroundSpeed( Vessel vessel, Voyage voyage, Position position );
		[ DllImport( "n2r700.dll", EntryPoint="GetLogSpeed" ) ]
			private static extern double GetLogSpeed( Vessel vessel, Voyage voyage, Position position );
		[ DllImport( "n2r700.dll", EntryPoint="GetReduceDistance" ) ]
			private static extern double GetReduceDistance( Vessel vessel, Voyage voyage, Position position ); 
		[ DllImport( "n2r700.dll", EntryPoint="GetDailyFuelCons" ) ]
			private static extern double GetDailyFuelCons( Vessel vessel, double rpm ); 
		[ DllImport( "n2r700.dll", EntryPoint="GetTurnRadius" ) ]
			public static extern double GetTurnRadius( Vessel vessel, Voyage voyage, Position posA, Position posB, double rot);
		[ DllImport( "n2r700.dll", EntryPoint="GetWOPDistance" ) ]
			public static extern double GetWOPDistance( Vessel vessel, Voyage voyage, Position posA, Position posB, double rot); 
		[ DllImport( "n2r700.dll", EntryPoint="GetTidalHeight" ) ]
			public static extern double GetTidalHeight( Position pA );
		[ DllImport( "n2r700.dll", EntryPoint="GetTideAtPosition" ) ]
			private static extern Position GetTideAtPosition( Position pA ); 

		/// <summary>
		/// dr is about 57.2958, so dividing by it gives radians.
		/// </summary>
		public Navigation()
		{
            // conversion from rad to deg
            dr = 360.0 / ( 2.0 * Math.PI );

		}

        /// <summary>
        /// calculate true course and distance from position a to b
        /// </summary>
        /// 
        public void GetBearingDistance( Position pA, Position pB, bool grc )
        {      
            double dist = 0.0;
            double course = 0.0;

            double latA = pA.Latitude / dr;
            double longA = pA.Longitude / dr;
            double latB = pB.Latitude / dr;
            double longB = pB.Longitude / dr;
       
            if ( grc )
            {
                //great circle course and distance (not valid for us)
                dist = Math.Sin( latA ) * Math.Sin( latB ) + Math.Cos( latA ) * Math.Cos( latB ) *  Math.Cos( longB - longA );
                dist = Math.Acos( dist );
                dist *= dr;
                dist *= 60.0;

                course = Math.Cos( latA ) * Math.Tan( latB ) - Math.Sin( latA ) * Math.Cos( longB - longA );
                // Atan2 returns -π..π, and the next step shifts negatives into 0..2π.
                course = Math.Atan2( Math.Sin( longB - longA ), course );
                if ( course < 0.0 )       //can happen according to the literature
                    course += 2 * Math.PI;
                course *= dr;
            }
            else
            {
                //rhumb line course and distance
                double dlat = Math.Log( Math.Abs( ( Math.Tan( Math.PI / 4 + latB / 2 ) / Math.Tan( Math.PI / 4 + latA / 2 ) ) ) );	
                
                double dlong = longB - longA;			
                // Wraps dlong into -π..π so the course takes the short way across 180 degrees.
                // Example: from 170E to 170W gives 20 degrees east, not 340 degrees west.
                if ( dlong > Math.PI )         //change between the positive and negative parts of the coordinate system
                    dlong -= 2.0 * Math.PI;
                if ( dlong < -Math.PI )
                    dlong = 2 * Math.PI + dlong;

                //	'course
                if ( latA != latB )
                {
                    // Atan only yields -π/2..π/2. The two corrections below place the course in
                    // 0..2π, and a westward dlong ends up in the 3π/2..2π quadrant.
                    course = Math.Atan( dlong / dlat );   //'tangens of the course
                    // Due south Atan gives -0, and the dlong == 0 test turns that into 180.
                    if ( course < 0 | ( dlong == 0 & dlat < 0 ) )       //in which quadrant of the unit circle course is being plotted
                        course += Math.PI;
                    if ( dlong < 0 )
                        course += Math.PI;
                    // The true latitude difference divided by cos(course) gives the rhumb line
                    // distance. Near 90 or 270 degrees cos tends to zero, which is why equal
                    // latitudes take the separate branch.
                    dist = Math.Abs( ( latB - latA ) / Math.Cos( course ) );	
                }
                else
                {
                    //'pB an pA at the same latitude
                    dist = Math.Abs( dlong ) * Math.Cos( latB );
                    // Identical positions fall into this branch and give a distance of 0 with a
                    // course of 270.
                    if ( dlong > 0 )
                        course = Math.PI/2.0;		//'due East
                    else
                        course = 3.0/2.0 * Math.PI;		//'due West
                }
                // Radians times dr give degrees, and times 60 give arc minutes, which equal
                // nautical miles. Example: 1 degree of arc is 60 nm.
                dist *= dr;
                dist *=  60.0;
                course *= dr;
            }

            
            // Results are written into pB, and pA is left unchanged.
            pB.Distance = dist;
            pB.GroundCourse = course;
        }
        /// <summary>
        /// calculate future position based on position (speed, course) and time interval in hours
        /// assume constant speed and direction over the time interval
        /// </summary>
        /// 
        public void GetDeadReckoning ( Position pA, Position pB, bool grc )
        {

      		// The distance is ground speed in knots times hours. A pB.UTC before pA.UTC gives a
      		// negative distance, so the position is reckoned backwards.
      		TimeSpan ts = pB.UTC - pA.UTC;
      		double dist = pA.GroundSpeed * ts.TotalHours;

            pB.Distance = dist;

            // Zero speed or zero elapsed time copies the start position.
            if ( dist == 0.0 )
            {
                pB.Latitude = pA.Latitude;
                pB.Longitude= pA.Longitude;
                return;
            }

            // With grc set, only pB.Distance is written and pB's latitude and longitude are left
            // as they were.
            if ( grc )
            {
                // no great circle calculations available 
           }
            else
            {
                //rhumb line course and distance
				pB.Latitude = ( pA.Latitude/dr + ( ( dist ) / ( 60 * dr ) * Math.Cos( pA.GroundCourse/dr ) ) ) * dr;	//'lat neu
            	// This is the difference in meridional parts between the new and old latitude. The
            	// longitude change is that difference times tan(course).
            	double dlat = Math.Log( Math.Abs( ( Math.Tan( Math.PI/4 + pB.Latitude/dr/2 ) / Math.Tan( Math.PI/4 + pA.Latitude/dr/2 ) ) ) );   //' (dB-dA)
				// On an east or west course dlat is zero and tan is unbounded, so departure
				// divided by cos(latitude) is used instead.
				if ( dlat == 0 ) 
					pB.Longitude = pA.Longitude/dr + ( ( dist ) / ( 60 * dr ) * Math.Sin( pA.GroundCourse/dr ) / Math.Cos( pA.Latitude/dr ) );	//'lon neu
				else	//'lon neu
					pB.Longitude = pA.Longitude/dr + ( dlat * Math.Tan ( pA.GroundCourse/dr ) );		//'lon neu
				// The longitude is not wrapped, so crossing 180 degrees can give values beyond
				// ±180.
				pB.Longitude *= dr;

			}
      
        }
        /// <summary>
        /// convert degrees (double) into rad (double)
        /// </summary>
        public double DegreesToRadians( double deg )
        {
            return deg / dr;
        }
        /// <summary>
        /// convert rad (double) into degrees (double)
        /// </summary>
        public double RadiansToDegrees( double rad )
        {
            return rad * dr;
        }




        /// <summary>
        /// vessel object, result of dll calculations will depend on the settings
        /// </summary>
        public Vessel Vessel
        {
            get { return vessel; }
            set { vessel = value; }
        }

        /// <summary>
        /// voyage object, result of dll calculations will depend on the settings
        /// </summary>
        public Voyage Voyage
        {
            get { return voyage; }
            set { voyage = value; }
        }

        /// <summary>
        /// position object, result of dll calculations will depend on the settings
        /// </summary>
        public Position Pos
        {
            get { return pos; }
            set { pos = value; }
        }

        /// <summary>
        /// computes the swell encounter period WITH relative motion of vessel and waves,
        /// units are seconds
        /// </summary>
        public double GetSwellEncounterPeriod()
        {
            // v = L / T . L = 1.56 * T^2 .
            // v = 1.56 * T
            double swellvel = 1.56 * pos.SwellPeriod;
            // Converts knots to m/s using 1852 m per nm over 3600 s.
            double relSpeed = pos.LogSpeed * 1852.0/3600.0;
            // Only the cosine of the angle is used, so the sign and differences beyond 180 do not
            // matter.
            double dir = Math.Abs( pos.SteeredCourse - pos.SwellDir );
            // Deep-water phase speed is 1.56·T, since L = 1.56·T². Example: T 10 s gives L 156 m.
            // At 10 kn (5.14 m/s) with dir 0, vel is 20.74 and the encounter period is about 7.5
            // s. A vel of zero returns 0.
            double vel = Math.Abs( swellvel + relSpeed * Math.Cos( dir / dr ) );
            double T = 0.0;
            if ( vel > 0.0 )
                T = GetSwellLength() / vel;
            return T;
        }

        /// <summary>
        /// computes log speed at engine rpm.
        /// </summary>
        /// <param name="rpm"></param>
        /// <returns></returns>
        public double LogSpeed( double rpm )
        {
            // The native call reads rpm from pos, so EngineRpm must be set first. It stays changed
            // afterwards.
            pos.EngineRpm = rpm;
            return GetLogSpeed( vessel, voyage, pos );        
        }

        /// <summary>
        /// computes ground speed at engine rpm.
        /// </summary>
        /// <param name="rpm"></param>
        /// <returns></returns>
        public double GroundSpeed( double rpm )
        {
            pos.EngineRpm = rpm;
            return GetGroundSpeed( vessel, voyage, pos );
        }

        public double ReduceDistance( double rpm )
        {
            pos.EngineRpm = rpm;
            return GetReduceDistance( vessel, voyage, pos );
        }

        /// <summary>
        /// computes fuel consumption at rpm
        /// </summary>
        /// <param name="rpm"></param>
        /// <returns></returns>
        public double DailyFuelCons( double rpm )
        {
            pos.EngineRpm = rpm;
            return GetDailyFuelCons( vessel, rpm );
        }


        public double TurnRadius( Position posA, Position posB, double rot )
        {
            return GetTurnRadius( vessel, voyage, posA, posB, rot );
        }


        public double WOPDistance( Position posA, Position posB, double rot )
        {
            return GetWOPDistance( vessel, voyage, posA, posB, rot );
        }

        public double GetVesselRollPeriod()
        {
            // A non-positive breadth or GM returns 0. The ratio tests in the rolling checks then
            // become infinite or NaN and raise no warning.
            if ( vessel.Breadth > 0 & voyage.GM > 0 )
            {
                // The period is 2π/w = 0.8·B/√GM. Example: a breadth of 32 and GM 1.0 give 25.6 s.
                double w = 7.854 * Math.Sqrt(voyage.GM) / vessel.Breadth;		//'angl. velocity in rad/sek
                w = 2.0 * Math.PI / w;   //die eigentliche periode
                return w;
            }            
            return 0.0;
        }

        /// <summary>
        /// computes wave length in meters for actual swell field
        /// </summary>
        /// <returns></returns>
        public double GetSwellLength()
        {
            double L = 1.56 * pos.SwellPeriod * pos.SwellPeriod;
            return L;
        }

        public double GetSwellRelativeLength()
         {
            // The apparent length along the heading is L/cos(angle). Example: 60 degrees doubles
            // it. Near 90 degrees the result grows without bound.
            double L = GetSwellLength() / Math.Cos( ( pos.SteeredCourse - pos.SwellDir ) / dr );
            return Math.Abs( L );
        }

        public double GetWaveLength()
        {
            double L = GetWavePeriod() * GetWavePeriod() * 1.56;
            return L;
        }

        public double GetWavePeriod()
         {
            // The wind speed in m/s is treated as the wave phase speed. Example: 20 kn is 10.29
            // m/s, which gives a period of about 6.6 s and a length of 67.9 m.
            double vom = pos.WindSpd  * 1852 / 3600;  //'wind speed in sm/sek
            double wind_per = vom / 1.56;		    //'wave period in seconds
            return wind_per;
        }

        public double GetWaveEncounterPeriod()
        {
            double windvel = pos.WindSpd * 1852.0/3600.0;
            double relSpeed = pos.LogSpeed * 1852.0/3600.0;
            double dir = Math.Abs( pos.SteeredCourse - pos.WindDir );
            double vel = Math.Abs( windvel + relSpeed * Math.Cos( dir / dr ) );
            double T = 0.0;
            if ( vel > 0.0 )
                T = GetWaveLength() / vel;
            return T;
        }

        /// <summary>
        /// convert nummeric degree value to string with degree:minute
        /// </summary>
        /// <param name="degrees"></param>
        /// <param name="isLongitude"></param>
        /// <returns></returns>
        public string GetDegString( double degrees, bool isLongitude )
        {
            // Degrees are truncated and the fraction becomes minutes. Example: -12.5 as a
            // longitude gives "12:30.00 W". The decimal separator follows the current culture.
            int grad = (int) Math.Abs( degrees );
            double md = ( Math.Abs( degrees ) - grad ) * 60;
            string dir;
            if ( degrees < 0 )
            {
                if ( isLongitude )
                    dir = "W";
                else
                    dir = "S";
            }
            else
                if ( isLongitude )
                     dir = "E";
                else
                    dir = "N";

            string ds;
            // Minutes are padded to two integer digits.
            if ( md < 10 )
                ds = grad.ToString() + ":0" + md.ToString( "f2" ) + " " + dir;
            else
                ds = grad.ToString() + ":" + md.ToString( "f2" ) + " " + dir;

            return ds;
        }

        /// <summary>
        /// convert string with degree:minute into nummeric double
        /// </summary>
        /// <param name="degstring"></param>
        /// <returns></returns>
        public double GetDegrees( string degstring )
        {
            // Strings of two characters or fewer return 0, and null throws.
            if ( degstring.Length > 2 )
            {
                string sep = " ,:-";
                string[] vals = null;
                    
                char[] delimiterChars = sep.ToCharArray();
                // The string is split once, into degrees and the rest. Example: "54:30.5 N" gives
                // 54 + 30.5/60, about 54.508.
                vals = degstring.Split( delimiterChars, 2 );

                sep = " NnSsEeWw-:";
                delimiterChars = sep.ToCharArray();
                string s, m;
                double deg = 0, min=0;

                if ( vals[ 0 ].Length > 0 )
                {
                    s = vals[ 0 ].Trim( delimiterChars );
                    deg = System.Convert.ToDouble( s );
                } 
                if ( vals.Length > 1 && vals[ 1 ].Length > 0 )
                {
                    m = vals[ 1 ].Trim( delimiterChars );
                    if ( m.Length > 0 )
                        min = System.Convert.ToDouble( m );
                }
                // The sign comes only from a trailing S or W. A leading minus acts as a separator.
                double r = deg + min/60;

                //Check if the string is S or W, in that case return negative degrees
                if ( degstring.EndsWith( "S" ) | degstring.EndsWith( "s" ) | degstring.EndsWith( "W" ) | degstring.EndsWith( "w" ) )
                    r *= - 1;

                return r;
            }
            return 0;
        }



        /// <summary>
        /// computes tide height at given position and time (pos.UTC)
        /// </summary>
        public object GetTide( object posT )
        {
			Position position = (Position) posT;
            Position pT = GetTideAtPosition( position );
            return pT;
        }

        /// <summary>
        /// compute tidal current direction and speed at given position and time (pos.UTC).
        /// computation is limited to charted ports only
        /// </summary>
        public void GetTidalCurrent( object posT )
        {
			// The argument must be a Position, otherwise the cast throws InvalidCastException.
			Position position = (Position) posT;

            double ht = GetTidalHeight( position );


            // A second height is sampled 10 minutes later so the rising or falling trend can be
            // found.
            TimeSpan delta = TimeSpan.FromMinutes( 10 );
			DateTime tm = position.UTC;
			position.UTC += delta;

			double htm = GetTidalHeight( position );
			// The caller's UTC is restored. The object is still changed through CurDir and CurSpd.
			position.UTC = tm;
            double ml = position.ML;

            double cosa = 0.0;

            // Without a positive ML, current speed and direction are set to zero and nothing else
            // is computed.
            if ( ml > 0.0 )
                cosa = ht / ml;
            else
            {
                position.CurDir = 0.0;
                position.CurSpd = 0.0;
                return;
            }
            if ( cosa > 1 )
                cosa = 1;
            // Acos maps the clamped height ratio to 0..π, and 6/π turns that into 0..6 hours.
            // Example: a ratio of 0.5 gives π/3, which is 2 hours.
            double t = Math.Acos( cosa ) * 6.0 / Math.PI;			//'number of hours from 6 hours till mean tide level
            if ( t > 6 )
                t -= 12;											//'number of hours from 12 hours after last high tide
            t = Math.Abs( t );

            // When the height 10 minutes later is greater, the tide is rising and t is made
            // negative, so t runs from -6 to +6 hours with its sign taken from that trend.
            if ( htm > ht )		//nach HT
                t *= -1;

            // The current follows a cosine over a 12-hour cycle centred on MaxCurTime. Example:
            // MaxCurTime 0 and t 2 give alpha π/3, which is half of MaxCurSpd; a tdelta of 6 gives
            // a full reversal.
            double tdelta = t - position.MaxCurTime;
            double alpha = tdelta / 6.0 * Math.PI;
            position.CurSpd = position.MaxCurSpd * Math.Cos( alpha );
            // A negative cosine means the flow is reversed, so speed is kept positive and the
            // direction is turned 180 degrees.
            if ( position.CurSpd < 0 )
            {
                position.CurSpd = Math.Abs( position.CurSpd );
                position.CurDir =  position.MaxCurDir + 180;
            }
            else
                position.CurDir = position.MaxCurDir;

			// Only values above 360 are wrapped, so exactly 360 stays 360.
			if ( position.CurDir > 360 )
				position.CurDir -= 360;

        }

        /// <summary>
        /// computes the 2nd swell length WITHOUT relative motion of vessel and waves,
        /// units are metre
        /// </summary>
		public double GetSecundarySwellLength()
		{
			double L = 1.56 * pos.SecSwellPeriod * pos.SecSwellPeriod;
			return L;
		}

        /// <summary>
        /// computes the swell rel length WITH relative motion of vessel and waves
        /// </summary>
        /// <returns></returns>
        public double GetSecundarySwellRelLength()
        {
            double L = GetSecundarySwellLength() / Math.Cos( ( pos.SteeredCourse - pos.SecSwellDir ) / dr );
            return Math.Abs( L );
        }

        /// <summary>
        /// computes the 2nd swell encounter period WITH relative motion of vessel and waves,
        /// units are seconds
        /// </summary>
		public double GetSecundarySwellEncounterPeriod()
		{
			// This mirrors the primary swell using the SecSwell fields.
			double swellvel = 1.56 * pos.SecSwellPeriod;
			double relSpeed = pos.LogSpeed * 1852.0 / 3600.0; 
			double dir = Math.Abs( pos.SteeredCourse - pos.SecSwellDir );
			double vel = Math.Abs( swellvel +  relSpeed * Math.Cos( dir / dr ) );
			double T = 0.0;
			if ( vel > 0.0 )
				T = GetSecundarySwellLength() / vel;
			return T;
		}

        /// <summary>
        /// compute relative swell wave speed from ships position to swell (= vessel speed head on to waves)
        /// </summary>
		public double GetSwellRelativeWaveSpeed()
		{
			double swellvel = 1.56 * pos.SwellPeriod ;
			double relSpeed = pos.LogSpeed * 1852.0/3600.0; 
			double dir = Math.Abs( pos.SteeredCourse - pos.SwellDir );
			double vel = Math.Abs(  swellvel + relSpeed * Math.Cos( dir / dr ) );
			// The result is converted back to knots. IsBroaching compares it with 4.
			vel = vel * 3600.0 / 1852.0;
			return vel;
		}

        /// <summary>
        /// compute relative 2nd swell wave speed from ships position to swell (= vessel speed head on to waves)
        /// </summary>
		public double GetSecundarySwellRelativeWaveSpeed()
		{
			double swellvel = 1.56 * pos.SecSwellPeriod ;
			double relSpeed = pos.LogSpeed * 1852.0/3600.0; 
			double dir = Math.Abs( pos.SteeredCourse - pos.SecSwellDir );
			double vel = Math.Abs(  swellvel + relSpeed * Math.Cos( dir / dr ) );
			vel = vel * 3600.0 / 1852.0;
			return vel;
		}

		public double GetWindRelativeSpeed()
		{
			double wind = pos.WindSpd * 1852.0/3600.0;
			double relSpeed = pos.LogSpeed * 1852.0/3600.0; 
			double dir = Math.Abs( pos.SteeredCourse - pos.WindDir );
			double vel = Math.Abs(  wind + relSpeed * Math.Cos( dir / dr ) );
			vel = vel * 3600.0 / 1852.0;
			return vel;
		}

		public double GetWaveSpeed( double waveperiod )
		{
			double L = 1.56 * waveperiod;
            L = L * 3600.0/ 1852.0;
			return L;
		}

        /// <summary>
        /// compute speed of the swell field relative to the ship i.e. speed head on to swell in wave heigth / hour if swell
        /// is following the ship
        /// </summary>
        public double GetSwellFieldRelativeSpeed()
        {
            double swellvel = 1.56 * pos.SwellPeriod;
            // Deep-water group speed is half the phase speed.
            swellvel /= 2; //half of the wave speed for wave field
            double relSpeed = pos.LogSpeed * 1852.0 / 3600.0;
            double dir = Math.Abs( pos.SteeredCourse - pos.SwellDir );
            double vel = Math.Abs( swellvel + relSpeed * Math.Cos( dir / dr ) );
            vel = vel * 3600.0 / 1852.0;
            return vel;
        }

        /// <summary>
        /// compute speed of the 2nd swell field relative to the ship i.e. speed head on to swell in wave heigth / hour if swell
        /// is following the ship
        /// </summary>
        public double GetSecundarySwellFieldRelativeSpeed()
        {
            double swellvel = 1.56 * pos.SecSwellPeriod;
            swellvel /= 2; //half of the wave speed for wave field
            double relSpeed = pos.LogSpeed * 1852.0 / 3600.0;
            double dir = Math.Abs( pos.SteeredCourse - pos.SecSwellDir );
            double vel = Math.Abs( swellvel + relSpeed * Math.Cos( dir / dr ) );
            vel = vel * 3600.0 / 1852.0;
            return vel;
        }

        /// <summary>
        /// compute wind wave height from wind period and water depth (waveperiod >= 4.5 in deep waters only, otherwise limiting waveheight is calculated)
        /// </summary>
        public double GetWaveHeight( double waveperiod, double waterdepth )
        {
            double vomlimit = 0.0;
            // Example: a period of 9 s gives 2.25 deeper than 20 and 5.06 otherwise.
            if ( waterdepth > 20.0 )
                vomlimit = waveperiod / 6.0 * ( waveperiod / 6.0 );
            else
                vomlimit = waveperiod / 4.0 * ( waveperiod / 4.0 );
            return vomlimit;
        }

        /// <summary>
        /// returns true if vessel period of roll is equal to sea way encounter period,
        /// computation of seaway encounter period is including both sea travel direction
        /// </summary>
		public bool IsSyncRolling()
		{
			double T = 0.0;
			bool isR = false;
			double rollp = GetVesselRollPeriod();
			T = GetWaveEncounterPeriod();
			// Resonance here means an encounter period within ±20% of the roll period. Any of the
			// three seas sets the flag.
			if ( ( T/rollp ) < 1.2 &  ( T / rollp ) > 0.8 )
				isR = true;

			T = GetSwellEncounterPeriod();
			if ( ( T/rollp ) < 1.2 &  ( T / rollp ) > 0.8 )
				isR = true;

			T = GetSecundarySwellEncounterPeriod();
			if ( ( T/rollp ) < 1.2 &  ( T / rollp ) > 0.8 )
				isR = true;

			return isR;
		}

        /// <summary>
        /// returns true if vessel period of roll is equal to twice the seaway encounter period AND
        /// wavelength is of equal size as vessel length AND wave encounter period / vessel period
        /// or swell encounter period / vessel period is twice the natural period (also with 2nd swell)
        /// </summary>
		public bool IsParametricRolling()
		{
            double wavev;
			bool isRlen = false;  //sign that wavelength and vessel length
			bool isRper = false;  //sign that encounter period is twice the vessel period
			double rollp = GetVesselRollPeriod();
			wavev = GetSwellRelativeLength();
			// Both a length match, within 0.8–1.2 of LengthOA, and a period match, roll/encounter
			// within 1.8–2.2, are required. They may come from different seas.
			if ( ( wavev / Vessel.LengthOA ) < 1.2 & ( wavev / Vessel.LengthOA ) > 0.8 )
				isRlen = true;

			wavev = GetSecundarySwellRelLength();
			if ( ( wavev / Vessel.LengthOA ) < 1.2 & ( wavev / Vessel.LengthOA ) > 0.8 )
				isRlen = true;
			
			wavev = GetWaveEncounterPeriod();
			if ( ( rollp / wavev ) < 2.2  & ( rollp / wavev ) > 1.8 )
				isRper = true;

			wavev = GetSwellEncounterPeriod();
			if ( ( rollp / wavev ) < 2.2 & ( rollp / wavev ) > 1.8 )
				isRper = true;

			wavev = GetSecundarySwellEncounterPeriod();
			if ( ( rollp / wavev ) < 2.2 & ( rollp / wavev ) > 1.8 )
				isRper = true;

			if ( isRlen & isRper )
				return true;
										
			return false;
		}

        /// <summary>
        /// returns true if swell relative wave speed is smaller than the vessel speed
        /// </summary>
		public bool IsBroaching()
		{
			double vel = 0.0;
			bool isR = false;
			vel = GetSwellRelativeWaveSpeed();
			// The period test excludes absent swell, which would otherwise give a small speed from
			// the ship's motion alone.
			if ( vel < 4 & Pos.SwellPeriod > 0 )
				isR = true;

			vel = GetSecundarySwellRelativeWaveSpeed();
			if ( vel < 4  & Pos.SecSwellPeriod > 0 )
				isR = true;
			return isR;
		}

        /// <summary>
        /// returns true if swell relative wave heigth / hour is smaller 2m
        /// </summary>
		public bool IsFlooding()
		{
			double vel = 0.0;
			bool isR = false;
			vel = GetSwellFieldRelativeSpeed();
			if ( vel < 2 & Pos.SwellPeriod > 0 )
				isR = true;

			vel = GetSecundarySwellFieldRelativeSpeed();
			if ( vel < 2 & Pos.SecSwellPeriod > 0 )
				isR = true;
			return isR;
		}

        /// <summary>
        /// compute the forward draft under conditions in voyage object based on Barrass principles
        /// </summary>
        public double SquatFwd()
        {
            // This is the displacement over L·B·T. Squat is this ratio times V²/100, with V in
            // knots. Example: 0.8 at 12 kn gives 1.152, which becomes 1.728 in water shallower
            // than twice the draft.
            double displaceL = Vessel.MaxDisplacement / ( Vessel.LengthOA * Vessel.Breadth * Vessel.MaxDraft );
            double q = displaceL * ( Pos.LogSpeed * Pos.LogSpeed / 100 );
            if ( Pos.WaterDepth < Voyage.MaxDraft * 2 )
                q *= 1.5;
            double sq = Voyage.DraftFwd + q;
            // Forward draft gains 0.025 per knot and aft draft loses the same, so trim goes by the
            // bow with speed.
            sq += Pos.LogSpeed * 0.025;
            return sq;
        }

        /// <summary>
        /// compute the aft draft under conditions in voyage object based on Barrass principles
        /// </summary>
        public double SquatAft()
        {
            double displaceL = Vessel.MaxDisplacement / ( Vessel.LengthOA * Vessel.Breadth * Vessel.MaxDraft );
            double q = displaceL * ( Pos.LogSpeed * Pos.LogSpeed / 100 );
            if ( Pos.WaterDepth < Voyage.MaxDraft * 2 )
                q *= 1.5;
            double sq = Voyage.DraftAft + q;
            sq -= Pos.LogSpeed * 0.025;
            return sq;
        }

        /// <summary>
        /// compute the port side draft under conditions in voyage object based on Barrass principles
        /// </summary>
        public double SquatPS()
        {
            double displaceL = Vessel.MaxDisplacement / ( Vessel.LengthOA * Vessel.Breadth * Vessel.MaxDraft );
            double q = displaceL * ( Pos.LogSpeed * Pos.LogSpeed / 100 );
            if ( Pos.WaterDepth < Voyage.MaxDraft * 2 )
                q *= 1.5;
            double sqF = Voyage.DraftFwd + q;
            double sqA = Voyage.DraftAft + q;
            // This is the mean of the squatted drafts. The trim terms would cancel in it anyway.
            double sqH = ( sqF + sqA ) / 2;
            sqF += Pos.LogSpeed * 0.025;
            sqA -= Pos.LogSpeed * 0.025;

            double r = DegreesToRadians( Voyage.List );
            // A positive list raises the port side by B/2·sin(list) and lowers starboard by the
            // same amount. Example: a breadth of 30 at 2 degrees gives 0.52.
            double s = Vessel.Breadth  / 2 * Math.Sin( r );
            double ps = sqH - s;
            return ps;
        }

        /// <summary>
        /// compute the starboard side draft under conditions in voyage object based on Barrass principles
        /// </summary>
        public double SquatSB()
        {
            double displaceL = Vessel.MaxDisplacement / ( Vessel.LengthOA * Vessel.Breadth * Vessel.MaxDraft );
            double q = displaceL * ( Pos.LogSpeed * Pos.LogSpeed / 100 );
            if ( Pos.WaterDepth < Voyage.MaxDraft * 2 )
                q *= 1.5;
            double sqF = Voyage.DraftFwd + q;
            double sqA = Voyage.DraftAft + q;
            double sqH = ( sqF + sqA ) / 2;
            sqF += Pos.LogSpeed * 0.025;
            sqA -= Pos.LogSpeed * 0.025;

            double r = DegreesToRadians( Voyage.List );
            double sb = sqH + Vessel.Breadth  / 2 * Math.Sin( r );
            return sb;
        }

		/// <summary>
		/// vessel air draft = height from main deck to highest mast top + height of antenna etc.
		/// from voyage draught and list
		/// </summary>
		public double GetAirDraft() 
		{  
			double airdraft = vessel.Mast2Keel; 
			double draftdelta = voyage.DraftAft - voyage.DraftFwd;
			// The draft is interpolated HPDistanceAft along LengthOA from aft. Example: aft 10,
			// fwd 8, and 50 of 200 give 9.5; with Mast2Keel 45 the result is 35.5, and times
			// cos(5°) it is about 35.37.
			double shifthp = draftdelta * ( vessel.HPDistanceAft / vessel.LengthOA );
			airdraft = airdraft - ( voyage.DraftAft - shifthp );
			airdraft *= 	Math.Cos( DegreesToRadians( voyage.List ) );
			return airdraft;
		}

        /// <summary>
        /// get index of next way point in this route row, index starts at 1
        /// </summary>
		public int GetIndexNextWaypoint( object routerow )
		{
			Nav_Calculators.DatasetRoutes.routeRow row = (Nav_Calculators.DatasetRoutes.routeRow) routerow;
			// The start value is large enough that the first point always sets the minimum.
			double mind = 9.99999999999E+11;
			int wpindex = 0;
			int maxindex = 0;
			Position p2 = new Position();
			foreach ( Nav_Calculators.DatasetRoutes.routepointRow rwr in row.GetroutepointRows() )
			{
				p2.Latitude = rwr.latitude;
				p2.Longitude = rwr.longitude;
				GetBearingDistance( pos, p2, false );
				if ( p2.Distance < mind )		
				{
					mind = p2.Distance;
					// A waypoint counts as ahead when its bearing is within 90 degrees of the
					// steered course. The test for more than 270 covers the wrap through north.
					// Otherwise the following index is taken.
					if ( ( Math.Abs( p2.GroundCourse - pos.SteeredCourse ) < 90 ) | ( Math.Abs( p2.GroundCourse - pos.SteeredCourse ) > 270 ) )
						wpindex = rwr.index;
					else
						wpindex = rwr.index + 1;
				}
				if ( rwr.index > maxindex )
					maxindex = rwr.index;
			}
			// This clamps to the highest index seen. An empty route returns 0.
			if ( wpindex > maxindex )
					wpindex = maxindex;
			return wpindex;
		}

        /// <summary>
        /// returns screen position (Point object) from lat/lon setting in the received Position object and screen settings
        ///    scale - Scale factor for screen size (example: 1 nmi = 1 % of display)
        ///    centerX and Y  - screen position of center of map
        ///    centerlat - latitude of center of map
        ///    centerlon - longitude of center of map
        ///    projection - type of projection (default = GnomonicProjection )
        ///    vb.convert_lat_lon_to_position( scale, centerX, centerY, centerlat, centerlon, projection )
        /// </summary>
        /// <param name="lat"></param>
        /// <param name="lon"></param>
        /// <param name="scale"></param>
        /// <param name="centerX"></param>
        /// <param name="centerY"></param>
        /// <param name="centerlat"></param>
        /// <param name="centerlon"></param>
        /// <param name="projection"></param>
        /// <returns>Point</returns>
		public Point GetChartPosition( double lat, double lon, double scale, int centerX, int centerY, double centerlat, double centerlon, int projection )
		{
			Point pnt = new Point( centerX, centerY );

			double deltalon = lon - centerlon;
			double deltalat = lat - centerlat;
			double x = 0, y = 0;  //nmi


			switch ( projection )
			{
				case 0:						//MercatorProjection
				{
					x = deltalon; 
                    y = deltalat / Math.Cos( DegreesToRadians( centerlat ) ); 
					break;
				}
				case 1:						//GnomonicProjection
				{
					// Points in the other hemisphere are clamped to the equator. The radius is the
					// colatitude measured from the pole of the centre's hemisphere.
					if ( ( centerlat > 0.0 ) & ( lat < 0.0 ) ) 
						lat = 0.0;
					if ( ( centerlat < 0.0 ) & ( lat > 0.0 ) ) 
						lat = 0.0;

					if ( centerlat > 0.0 )
					{
						x = ( 90.0 - lat ) * Math.Sin( DegreesToRadians( deltalon ) ); 
                        y = 90.0 - centerlat - ( 90.0 - lat ) * Math.Cos( DegreesToRadians( deltalon ) ); 
					}
					else
					{
						// Southern charts measure from -90, and the sign flip keeps east to the
						// right.
						x = ( -90.0 - lat ) * Math.Sin( DegreesToRadians( deltalon ) ) * -1; 
                        y = -90.0 - centerlat - ( -90.0 - lat ) * Math.Cos( DegreesToRadians( deltalon ) ); 
					}

					break;
				}
				case 2:						//RhumbLine
				{
					//Rhumb line 
					// 'great circle course and distance
					double dist = Math.Sin( DegreesToRadians( centerlat ) ) * Math.Sin( DegreesToRadians( lat ) ) + Math.Cos( DegreesToRadians( centerlat ) ) * Math.Cos( DegreesToRadians( lat ) ) *  Math.Cos( DegreesToRadians( deltalon ) );
					dist = Math.Acos( dist );
					// arc is the angular distance in degrees and kl the initial bearing, used as
					// radius and angle.
					double arc = dist * dr;
					double kl = Math.Cos( DegreesToRadians( centerlat ) ) * Math.Tan( DegreesToRadians( lat ) ) - Math.Sin( DegreesToRadians( centerlat ) ) * Math.Cos( DegreesToRadians( deltalon ) );
					kl = Math.Atan2( Math.Sin( DegreesToRadians( deltalon ) ), kl );
					if ( kl < 0 )
						kl+= 2.0 * Math.PI;

					x = arc * Math.Sin( kl ); 
                    y = arc * Math.Cos( kl ); 
					break;
				}
			}

            x *= scale;
            y *= scale;
			//Up/Down changed from math library
			y *= -1;

			// The cast truncates toward zero. An unknown projection leaves x and y at 0 and
			// returns the centre point.
			pnt.X += (int) x;
			pnt.Y += (int) y;


			return pnt;
		}







		public object GetPresentStormForecastPosition( object stormrow, object utctime )
		{
			Nav_Calculators.DatasetRoutes.stormRow sRow = (Nav_Calculators.DatasetRoutes.stormRow) stormrow;
			DateTime utc = (DateTime) utctime;
			Position startpos = new Position();
			startpos.Latitude	= sRow.latitude;
			startpos.Longitude	= sRow.longitude;
			startpos.GroundCourse = sRow.course; 
			startpos.GroundSpeed  = sRow.speed;			
			startpos.UTC = sRow.utc;
			startpos.WindSpd = sRow.maxwind;
			startpos.Distance = sRow.stormfield;
			foreach ( Nav_Calculators.DatasetRoutes.tsforecastRow forR in sRow.GettsforecastRows() )
			{
				// Each forecast row at or before the requested time replaces the start point, so
				// the last such row in enumeration order wins. Course, speed, wind and field
				// always come from the storm row.
				if ( forR.utc <= utc )
				{
					startpos.Latitude = forR.latitude;
					startpos.Longitude = forR.longitude;
					startpos.UTC = forR.utc;
					startpos.WindSpd = sRow.maxwind;
					startpos.Distance = sRow.stormfield;
					startpos.GroundCourse = sRow.course;
					startpos.GroundSpeed = sRow.speed;
				}
			}
			Position dummypos = new Position();
			dummypos.UTC = utc;
			// Dead reckoning runs from the last accepted point to the requested time with the
			// storm row's course and speed. A time earlier than that point reckons backwards.
			GetDeadReckoning( startpos, dummypos, false );
			dummypos.WindSpd = sRow.maxwind;
			// Dead reckoning stored the travelled distance in Distance, so it is overwritten with
			// the storm field value.
			dummypos.Distance = startpos.Distance;
			dummypos.GroundCourse = startpos.GroundCourse;
			dummypos.GroundSpeed  = startpos.GroundSpeed;
			return dummypos;
		}

		/// <summary>
		/// get next way point in this route row
		/// </summary>
		public object GetNextRoutepointRow( object routerow )
		{
			Nav_Calculators.DatasetRoutes.routeRow row = (Nav_Calculators.DatasetRoutes.routeRow) routerow;
			double mind = 9.99999999999E+11;
			Nav_Calculators.DatasetRoutes.routepointRow nRow = null;
			Nav_Calculators.DatasetRoutes.routepointRow lRow = null;
			Position p2 = new Position();
			// When the nearest point lies behind the heading, autogo makes the next enumerated row
			// the candidate. A later, nearer point can still replace it.
			bool autogo = false;
			foreach ( Nav_Calculators.DatasetRoutes.routepointRow rwr in row.GetroutepointRows() )
			{
				if ( autogo )
				{
					nRow = rwr;
					autogo = false;
				}
				p2.Latitude = rwr.latitude;
				p2.Longitude = rwr.longitude;
				GetBearingDistance( pos, p2, false );
				if ( p2.Distance < mind )		
				{
					mind = p2.Distance;
					if ( ( Math.Abs( p2.GroundCourse - pos.SteeredCourse ) < 90 ) | ( Math.Abs( p2.GroundCourse - pos.SteeredCourse ) > 270 ) )
						nRow = rwr;
					else
						autogo = true;
				}
				lRow = rwr;
			}
			// An empty route returns null. If the nearest point was the last one and lay behind,
			// the last row is returned.
			if ( nRow == null )
				nRow = lRow;
			return nRow;
		}
	}
}
