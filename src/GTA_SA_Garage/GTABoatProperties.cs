/*
 * Parses one space-separated boat handling row into seven editable decimal values and rebuilds the
 * row for writing back. The constructor splits the row, parses columns 2 to 8 as decimals and
 * keeps columns 9 to 15 as raw text. ToDatLine later joins the name, the seven decimals formatted
 * with invariant culture and that untouched text, so only the seven exposed values can differ
 * between the row read and the row written.
 */
namespace GTA_SA_Garage 
{
	using System;
	using System.Windows.Forms;

	public class GTABoatProperties
	{
		private string name;

		private const string seperator = " ";
		/// <summary>
		/// Columns 9 to 15 of the parsed row, re-joined with single spaces so ToDatLine can append
		/// them without parsing.
		/// </summary>
		private string remainingColumns;
		
		private int occurenceNumInMaster = 0;

		public string Name 
		{
			get 
			{
				return this.name;
			}
		}

		private decimal thrustY;

		public decimal ThrustY 
		{
			get 
			{
				return this.thrustY;
			}
			set
			{
				thrustY = value;
			}
		}
		private decimal thrustZ;
		public decimal ThrustZ 
		{
			get 
			{
				return this.thrustZ;
			}
			set
			{
				thrustZ = value;
			}
		}
		private decimal thrustAppZ;

		public decimal ThrustAppZ 
		{
			get 
			{
				return this.thrustAppZ;
			}
			set
			{
				thrustAppZ = value;
			}
		}
		private decimal aqPlaneForce;

		public decimal AqPlaneForce 
		{
			get 
			{
				return this.aqPlaneForce;
			}
			set
			{
				aqPlaneForce = value;
			}
		}
		private decimal aqPlaneLimit;

		public decimal AqPlaneLimit 
		{
			get 
			{
				return this.aqPlaneLimit;
			}
			set
			{
				aqPlaneLimit = value;
			}
		}
		private decimal aqPlaneOffset;

		public decimal AqPlaneOffset 
		{
			get 
			{
				return this.aqPlaneOffset;
			}
			set
			{
				aqPlaneOffset = value;
			}
		}
		private decimal waveAudio;

		public decimal WaveAudio 
		{
			get 
			{
				return this.waveAudio;
			}
			set
			{
				waveAudio = value;
			}
		}

		public int BLine
		{
			get
			{
				// Returns the occurrence number the caller passed to the constructor, unchanged.
				return occurenceNumInMaster;
			}
		}
		
		/// <summary>
		///		Creates a string representing this object to write to handling.cfg
		/// </summary>
		/// <returns>String representing this object to put in handling.cfg</returns>
		public string ToDatLine()
		{
			string toReturn = "%"+seperator;
			toReturn += this.Name+seperator;
			toReturn += formatDecimal(this.thrustY) + seperator; 
			toReturn += formatDecimal(this.thrustZ) + seperator; 
			toReturn += formatDecimal(this.thrustAppZ) + seperator; 
			toReturn += formatDecimal(this.aqPlaneForce) + seperator; 
			toReturn += formatDecimal(this.aqPlaneLimit) + seperator; 
			toReturn += formatDecimal(this.aqPlaneOffset) + seperator; 
			toReturn += formatDecimal(this.waveAudio) + seperator; 
			toReturn += remainingColumns;

			return toReturn;
		}

		/// <summary>
		/// Invariant culture keeps a dot as the decimal separator whatever the machine's locale.
		/// </summary>
		private string formatDecimal(decimal toConvert){
			return toConvert.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}
		/// <summary>
		/// Turns every slash into a minus before invariant parsing, so "/0.5" yields -0.5, which
		/// ToDatLine then writes back as "-0.5".
		/// </summary>
		private decimal replaceSplashToDash(string toConvert){
			return decimal.Parse(toConvert.Replace("/","-"), System.Globalization.CultureInfo.InvariantCulture);
		}
		public GTABoatProperties(string row, int occurenceNumInMaster)
		{
			// Splits on each single space, so two adjacent spaces produce an empty column and
			// change the count checked below.
			string[] columns = System.Text.RegularExpressions.Regex.Split(row, seperator);
			if(columns[0] == "%" && columns.Length == 16)
			{
				this.occurenceNumInMaster = occurenceNumInMaster;
				name = columns[1];
				thrustY = replaceSplashToDash(columns[2]);
				thrustZ = replaceSplashToDash(columns[3]);
				thrustAppZ = replaceSplashToDash(columns[4]);
				aqPlaneForce = replaceSplashToDash(columns[5]);
				aqPlaneLimit = replaceSplashToDash(columns[6]);
				aqPlaneOffset = replaceSplashToDash(columns[7]);
				waveAudio = replaceSplashToDash(columns[8]);
				remainingColumns = columns[9]+seperator+
							  columns[10]+seperator+
							  columns[11]+seperator+
							  columns[12]+seperator+
							  columns[13]+seperator+
							  columns[14]+seperator+columns[15];
				return;
			}
			// Reached when the first column is not "%" or there are not exactly 16 columns; the
			// exception carries an empty message.
			throw new Exception("");
		}
	}

}
