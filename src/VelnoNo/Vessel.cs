using System;
using System.Runtime.InteropServices;


namespace VelnoNo
{
	/// <summary>
	/// the ship's fixed dimensions in metres and tonnes; n2r700 reads it field by field
	/// </summary>
	[ StructLayout( LayoutKind.Sequential ) ]
	public class Vessel
	{
		private double lengthOA;
		private double breadth;
		private double maxDraft;
		private double maxDisplacement;
		private double mast2Keel;
		private double hpDistanceAft;

		/// <summary>
		/// length over all in metres
		/// </summary>
		public double LengthOA
		{
			get { return lengthOA; }
			set { lengthOA = value; }
		}

		/// <summary>
		/// breadth in metres
		/// </summary>
		public double Breadth
		{
			get { return breadth; }
			set { breadth = value; }
		}

		/// <summary>
		/// greatest draft in metres
		/// </summary>
		public double MaxDraft
		{
			get { return maxDraft; }
			set { maxDraft = value; }
		}

		/// <summary>
		/// displacement at the greatest draft in tonnes
		/// </summary>
		public double MaxDisplacement
		{
			get { return maxDisplacement; }
			set { maxDisplacement = value; }
		}

		/// <summary>
		/// height from keel to the highest point in metres
		/// </summary>
		public double Mast2Keel
		{
			get { return mast2Keel; }
			set { mast2Keel = value; }
		}

		/// <summary>
		/// distance of the highest point from the aft perpendicular in metres
		/// </summary>
		public double HPDistanceAft
		{
			get { return hpDistanceAft; }
			set { hpDistanceAft = value; }
		}
	}
}
