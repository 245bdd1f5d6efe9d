using System;
using System.Runtime.InteropServices;


namespace VelnoNo
{
	/// <summary>
	/// the ship's loading on this voyage; n2r700 reads it field by field
	/// </summary>
	[ StructLayout( LayoutKind.Sequential ) ]
	public class Voyage
	{
		private double draftFwd;
		private double draftAft;
		private double gm;
		private double list;

		/// <summary>
		/// forward draft in metres
		/// </summary>
		public double DraftFwd
		{
			get { return draftFwd; }
			set { draftFwd = value; }
		}

		/// <summary>
		/// aft draft in metres
		/// </summary>
		public double DraftAft
		{
			get { return draftAft; }
			set { draftAft = value; }
		}

		/// <summary>
		/// metacentric height in metres
		/// </summary>
		public double GM
		{
			get { return gm; }
			set { gm = value; }
		}

		/// <summary>
		/// list in degrees, positive raises the port side
		/// </summary>
		public double List
		{
			get { return list; }
			set { list = value; }
		}

		/// <summary>
		/// the deeper of the forward and aft drafts
		/// </summary>
		public double MaxDraft
		{
			get { return Math.Max( draftFwd, draftAft ); }
		}
	}
}
