using System;
using System.Runtime.InteropServices;


namespace VelnoNo
{
	/// <summary>
	/// a ship or chart position at a time, with the ship's motion, the weather and the tide there; n2r700 reads it field by field
	/// </summary>
	[ StructLayout( LayoutKind.Sequential ) ]
	public class Position
	{
		private double latitude;
		private double longitude;
		private double distance;
		private double groundCourse;
		private double groundSpeed;
		private DateTime utc;
		private double steeredCourse;
		private double logSpeed;
		private double engineRpm;
		private double windSpd;
		private double windDir;
		private double swellPeriod;
		private double swellDir;
		private double secSwellPeriod;
		private double secSwellDir;
		private double waterDepth;
		private double ml;
		private double curDir;
		private double curSpd;
		private double maxCurTime;
		private double maxCurSpd;
		private double maxCurDir;

		/// <summary>
		/// latitude in degrees, north positive
		/// </summary>
		public double Latitude
		{
			get { return latitude; }
			set { latitude = value; }
		}

		/// <summary>
		/// longitude in degrees, east positive
		/// </summary>
		public double Longitude
		{
			get { return longitude; }
			set { longitude = value; }
		}

		/// <summary>
		/// distance in nautical miles
		/// </summary>
		public double Distance
		{
			get { return distance; }
			set { distance = value; }
		}

		/// <summary>
		/// course over ground in degrees
		/// </summary>
		public double GroundCourse
		{
			get { return groundCourse; }
			set { groundCourse = value; }
		}

		/// <summary>
		/// speed over ground in knots
		/// </summary>
		public double GroundSpeed
		{
			get { return groundSpeed; }
			set { groundSpeed = value; }
		}

		/// <summary>
		/// time in UTC
		/// </summary>
		public DateTime UTC
		{
			get { return utc; }
			set { utc = value; }
		}

		/// <summary>
		/// steered course in degrees
		/// </summary>
		public double SteeredCourse
		{
			get { return steeredCourse; }
			set { steeredCourse = value; }
		}

		/// <summary>
		/// speed through water in knots
		/// </summary>
		public double LogSpeed
		{
			get { return logSpeed; }
			set { logSpeed = value; }
		}

		/// <summary>
		/// engine revolutions a minute
		/// </summary>
		public double EngineRpm
		{
			get { return engineRpm; }
			set { engineRpm = value; }
		}

		/// <summary>
		/// wind speed in knots
		/// </summary>
		public double WindSpd
		{
			get { return windSpd; }
			set { windSpd = value; }
		}

		/// <summary>
		/// direction the wind comes from in degrees
		/// </summary>
		public double WindDir
		{
			get { return windDir; }
			set { windDir = value; }
		}

		/// <summary>
		/// swell period in seconds
		/// </summary>
		public double SwellPeriod
		{
			get { return swellPeriod; }
			set { swellPeriod = value; }
		}

		/// <summary>
		/// swell direction in degrees
		/// </summary>
		public double SwellDir
		{
			get { return swellDir; }
			set { swellDir = value; }
		}

		/// <summary>
		/// second swell period in seconds
		/// </summary>
		public double SecSwellPeriod
		{
			get { return secSwellPeriod; }
			set { secSwellPeriod = value; }
		}

		/// <summary>
		/// second swell direction in degrees
		/// </summary>
		public double SecSwellDir
		{
			get { return secSwellDir; }
			set { secSwellDir = value; }
		}

		/// <summary>
		/// water depth in metres
		/// </summary>
		public double WaterDepth
		{
			get { return waterDepth; }
			set { waterDepth = value; }
		}

		/// <summary>
		/// tidal amplitude about the mean level in metres
		/// </summary>
		public double ML
		{
			get { return ml; }
			set { ml = value; }
		}

		/// <summary>
		/// direction the current sets towards in degrees
		/// </summary>
		public double CurDir
		{
			get { return curDir; }
			set { curDir = value; }
		}

		/// <summary>
		/// current speed in knots
		/// </summary>
		public double CurSpd
		{
			get { return curSpd; }
			set { curSpd = value; }
		}

		/// <summary>
		/// hours from mean tide to the strongest current
		/// </summary>
		public double MaxCurTime
		{
			get { return maxCurTime; }
			set { maxCurTime = value; }
		}

		/// <summary>
		/// strongest current speed in knots
		/// </summary>
		public double MaxCurSpd
		{
			get { return maxCurSpd; }
			set { maxCurSpd = value; }
		}

		/// <summary>
		/// direction of the strongest current in degrees
		/// </summary>
		public double MaxCurDir
		{
			get { return maxCurDir; }
			set { maxCurDir = value; }
		}
	}
}
