/*
 * Parses one record of vehicle handling data into typed fields and writes it back out as text. The
 * constructor splits the record with a pattern from StringDecoder and requires exactly 36 pieces.
 * It converts the first 31 through the text-to-value parse overloads and keeps the last five as
 * one string. Serialize walks the same fields in the same order through the value-to-text
 * overloads of the same names, then appends that kept string. Each enum and the flag are written
 * with the inverse of the mapping used to read them, so a record read and then serialized keeps
 * its column order.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace GTA_SA_Garage
{
    public class GTAVehicleProperties
    {
        /// <summary>
        /// Joins the fields in Serialize and also rejoins the five trailing columns in the
        /// constructor.
        /// </summary>
        private const string VHSeperator = @" ";

        //Property vars
        private string m_name;                   //String / VehicleName
        private decimal m_mass;                  //Mass / FLOAT
        private decimal m_turningMass;           //Turn Mass / FLOAT
        private decimal m_drag;                  //Drag Coeff / FLOAT
        private Vector3 m_centerOfMass;          //Center Of Mass / vector
        private int m_submerged;                 //Submerged Height / INT

        private decimal m_traction;              //Traction Multipled / FLOAT
        private decimal m_tractionLoss;          //Grip Multiply / FLOAT
        private decimal m_tractionBias;          //Handling Multiply / FLOAT

        private uint m_gears;                    //Gears / INT
        private decimal m_velocity;              //Top Speed / FLOAT
        private decimal m_acceleration;          //Acceleration/ FLOAT
        private decimal m_engineInertia;         //Engine Accel / FLOAT
        private GTAVehicleProperties.DriveType m_driveAxle; //Drive Type / CHAR
        private GTAVehicleProperties.EngineType m_engine;    //Engine Type / CHAR

        private decimal m_brakeForce;            //Brake Deceleration
        private decimal m_brakeBias;             //Brake Bias
        private bool    m_hasABS;                //ABS

        private decimal m_steeringLock;          //Steering Lock

        private decimal m_suspensionForce;       //Suspension Force
        private decimal m_suspensionDamping;     //Suspension Damping
        private decimal m_suspensionHighSpeed;   //Suspension High Speed Damping 
        private decimal m_suspensionLowerLimit;  //Suspension Lower Limit
        private decimal m_suspensionUpperLimit;  //SUpsension Upper Limit
        private decimal m_suspensionBias;        //Suspension Bias
        private decimal m_antiDive;              //Anti Dive

        private decimal m_seatOffset;            //Seat Offset Distance
        private decimal m_destructibility;       //Damage Multiplier

        private uint  m_price;                   //Cost

        /// <summary>
        /// Holds columns 31 to 35 of the record, rejoined with single spaces; Serialize appends it
        /// untouched, so these columns survive a round trip unchanged.
        /// </summary>
        private string m_remainingColumns;       //Remaining unparsed columns

        //Implementation Vars
        private int m_vehicleHandlingLineNo;

        /// <summary>
        /// Read-only: the name comes only from column 0 in the constructor and has no setter.
        /// </summary>
        public string Name { get { return m_name; } }

        public decimal Mass     { get { return m_mass; }  set { this.m_mass = value; } }
        public decimal TurningMass  { get { return m_turningMass; } set { m_turningMass = value; } }
        public decimal Drag     { get { return m_drag; }  set { m_drag = value; } }

        /// <summary>
        /// Vector3 is a struct, so this getter returns a copy; writing CenterOfMass.X directly will
        /// not compile, and changing one axis means assigning a whole new Vector3.
        /// </summary>
        public Vector3 CenterOfMass { get { return m_centerOfMass; } set { m_centerOfMass = value; } }
        //Center of Mass data structure
        public struct Vector3
        {
            private decimal m_x;
            public decimal X
            {
                get { return m_x; }
                set { m_x = value; }
            }

            private decimal m_y;
            public decimal Y
            {
                get { return m_y; } 
                set { m_y = value; }
            }

            private decimal m_z;
            public decimal Z
            {
                get { return m_z; }
                set { m_z = value; }
            }

            //constructor
            public Vector3(decimal x, decimal y, decimal z)
            {
                this.m_x = x;
                this.m_y = y;
                this.m_z = z;
            }
        }

        public int Submerged { get { return m_submerged; } set { m_submerged = value; } }

        public decimal Traction { get { return m_traction; } set { m_traction = value; } }
        public decimal TractionLoss { get { return m_tractionLoss; } set { this.m_tractionLoss = value; } }
        public decimal TractionBias { get { return m_tractionBias; } set { m_tractionBias = value; } }

        public uint Gears { get { return m_gears; } set { m_gears = value; } }
        public decimal Velocity { get { return m_velocity; } set { m_velocity = value; } }
        public decimal Acceleration { get { return m_acceleration; } set { m_acceleration = value; } }
        public decimal EngineInertia { get { return m_engineInertia; } set { m_engineInertia = value; } }
        public DriveType DriveAxle { get { return m_driveAxle; } set { m_driveAxle = value; } }
        public EngineType Engine { get { return m_engine; } set { m_engine = value; } }

        public decimal BrakeForce { get { return m_brakeForce; } set { m_brakeForce = value; } } 
        public decimal BrakeBias { get { return m_brakeBias; } set { m_brakeBias = value; } }
        public bool    HasABS { get { return m_hasABS; } set { m_hasABS = value; } }

        public decimal SteeringLock { get { return m_steeringLock; } set { m_steeringLock = value; } }

        public decimal SuspensionForce { get { return m_suspensionForce; } set { m_suspensionForce = value; } }
        public decimal SuspensionDamping { get { return m_suspensionDamping; } set { m_suspensionDamping = value; } }
        public decimal SuspensionHighSpeed { get { return m_suspensionHighSpeed; } set { m_suspensionHighSpeed = value; } }
        public decimal SuspensionLowerLimit { get { return m_suspensionLowerLimit; } set { m_suspensionLowerLimit = value; } }
        public decimal SuspensionUpperLimit { get { return m_suspensionUpperLimit; } set { m_suspensionUpperLimit = value; } }
        public decimal SuspensionBias { get { return m_suspensionBias; } set { m_suspensionBias = value; } }
        public decimal AntiDive { get { return m_antiDive; } set { m_antiDive = value; } }

        public decimal SeatOffset { get { return m_seatOffset; } set { m_seatOffset = value; } }
        public decimal Destructibility { get { return m_destructibility; } set { m_destructibility = value; } }

        public uint Price { get { return m_price; } set { m_price = value; } }

        //Constructors
        public GTAVehicleProperties(string vhString, int vhLineNo)
        {
            // The split pattern is decoded at run time, and each piece becomes one column indexed
            // from 0.
            string[] parsedData = Regex.Split(vhString, StringDecoder.Decode("_űȪ"));

            // Exactly 36 columns are required: 0 is the name, 1 to 30 are typed values and 31 to
            // 35 are kept as text. A record that splits into 35 or 37 pieces reaches the else
            // branch and throws, so no object is built.
            if (parsedData.Length == 36)
            {
                //Model name
                m_name = parsedData[0];

                //instantiate all the properties
                m_mass = parseDecimal(parsedData[1]);
                m_turningMass = parseDecimal(parsedData[2]);
                m_drag = parseDecimal(parsedData[3]);

                // Columns 4, 5 and 6 become X, Y and Z in that order.
                m_centerOfMass = new Vector3(parseDecimal(parsedData[4]), parseDecimal(parsedData[5]), parseDecimal(parsedData[6]));
                m_submerged = parseInt(parsedData[7]);
                m_traction = parseDecimal(parsedData[8]);
                m_tractionLoss = parseDecimal(parsedData[9]);
                m_tractionBias = parseDecimal(parsedData[10]);
                // The gear count and the price are unsigned, so a negative value in either column
                // throws OverflowException instead of wrapping.
                m_gears = parseUInt(parsedData[11]);
                m_velocity = parseDecimal(parsedData[12]);
                m_acceleration = parseDecimal(parsedData[13]);
                m_engineInertia = parseDecimal(parsedData[14]);
                // Any code other than the two recognised ones becomes Front; see
                // parseDriveAxle(string).
                m_driveAxle = parseDriveAxle(parsedData[15]);
                m_engine = parseEngineType(parsedData[16]);
                m_brakeForce = parseDecimal(parsedData[17]);
                m_brakeBias = parseDecimal(parsedData[18]);
                // The flag is true only when the column equals the string that parseBool(string)
                // compares against.
                m_hasABS = parseBool(parsedData[19]);
                m_steeringLock = parseDecimal(parsedData[20]);
                m_suspensionForce = parseDecimal(parsedData[21]);
                m_suspensionDamping = parseDecimal(parsedData[22]);
                m_suspensionHighSpeed = parseDecimal(parsedData[23]);

                // Column 24 is the upper limit and column 25 the lower. Serialize writes them in
                // this same order, so change both places together.
                m_suspensionUpperLimit = parseDecimal(parsedData[24]);
                m_suspensionLowerLimit = parseDecimal(parsedData[25]);

                m_suspensionBias = parseDecimal(parsedData[26]);
                m_antiDive = parseDecimal(parsedData[27]);
                m_seatOffset = parseDecimal(parsedData[28]);

                m_destructibility = parseDecimal(parsedData[29]);
                //and last but not least...
                m_price = parseUInt(parsedData[30]);
                //And the unparsed string contain the rest.
                m_remainingColumns = parsedData[31] + VHSeperator
                    + parsedData[32] + VHSeperator
                    + parsedData[33] + VHSeperator
                    + parsedData[34] + VHSeperator
                    + parsedData[35];

                // This is reached only after every column has parsed; any parse exception above
                // aborts construction first.
                m_vehicleHandlingLineNo = vhLineNo;
                
            }
            else
            {
                // This throws a bare Exception, while parse failures above surface as
                // FormatException or OverflowException from the framework parsers.
                throw new Exception("Fatal error: Vehicle has invalid and incomplete handling data");
            }
        }

        /// <summary>
        /// This value-to-text overload is used by Serialize. Invariant culture keeps '.' as the
        /// decimal point on any locale, and decimal keeps its scale, so a column read as 1.50 is
        /// written back as 1.50.
        /// </summary>
        private string parseDecimal(decimal input)
        {
            return input.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Uses the current culture, unlike the decimal overloads.
        /// </summary>
        private string parseInt(int input)
        {
            return input.ToString();
        }

        private string parseUInt(uint input)
        {
            return input.ToString();
        }

        /// <summary>
        /// Inverse of parseDriveAxle(string): FourWheel and Rear get their own codes, and every
        /// other value, Front included, gets the third.
        /// </summary>
        private string parseDriveAxle(GTAVehicleProperties.DriveType input)
        {
            return input == GTAVehicleProperties.DriveType.FourWheel ? StringDecoder.Decode("5") :
                  (input == GTAVehicleProperties.DriveType.Rear ? StringDecoder.Decode("S") : StringDecoder.Decode("G"));
        }

        /// <summary>
        /// Inverse of parseEngineType(string): Petrol and Diesel get their own codes, and Electric
        /// or any value outside the enum gets the third.
        /// </summary>
        private string parseEngineType(GTAVehicleProperties.EngineType input)
        {
            return input == GTAVehicleProperties.EngineType.Petrol ? StringDecoder.Decode("E") :
                   (input == GTAVehicleProperties.EngineType.Diesel ? StringDecoder.Decode("D") : StringDecoder.Decode("Q"));
        }

        /// <summary>
        /// Inverse of parseBool(string): true yields the string that method tests for, and false
        /// yields the other one.
        /// </summary>
        private string parseBool(bool input)
        {
            return input == false ? StringDecoder.Decode("1") : StringDecoder.Decode("0");
        }

        /// <summary>
        /// Invariant culture reads a '.' decimal point the same way on every machine; text that is
        /// not a number throws FormatException.
        /// </summary>
        private decimal parseDecimal(string input)
        {
            return decimal.Parse(input, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Parses with the current culture; non-numeric text throws FormatException and
        /// out-of-range text throws OverflowException.
        /// </summary>
        private int parseInt(string input)
        {
            return int.Parse(input);
        }

        private uint parseUInt(string input)
        {
            return uint.Parse(input);
        }

        private bool parseBool(string input)
        {
            // Any text other than the decoded comparison string, including an unexpected value,
            // reads as false.
            return input == StringDecoder.Decode("0");
        }

        //parse Enum here

        private DriveType parseDriveAxle(string input)
        {
            // Unrecognised codes default to Front rather than failing, so an unknown value in this
            // column raises no error.
            return input == StringDecoder.Decode("5") ? DriveType.FourWheel :
                  (input == StringDecoder.Decode("S") ? DriveType.Rear : DriveType.Front);
        }


        private EngineType parseEngineType(string input)
        {
            // Unrecognised codes default to Electric in the same way.
            return input == StringDecoder.Decode("E") ? EngineType.Petrol :
                  (input == StringDecoder.Decode("D") ? EngineType.Diesel : EngineType.Electric);
        }


        /// <summary>
        /// Rebuilds the record from the current field values in the constructor's column order, so
        /// edits made through the setters appear in the output, followed by the five kept columns.
        /// Every field is joined with VHSeperator, whatever pattern was used to split the input.
        /// </summary>
        public string Serialize()
        {
            return this.m_name + VHSeperator
            + parseDecimal(this.m_mass) + VHSeperator
            + parseDecimal(this.m_turningMass) + VHSeperator
            + parseDecimal(this.m_drag) + VHSeperator
            + parseDecimal(this.m_centerOfMass.X) + VHSeperator
            + parseDecimal(this.m_centerOfMass.Y) + VHSeperator
            + parseDecimal(this.m_centerOfMass.Z) + VHSeperator
            + parseInt(this.m_submerged) + VHSeperator
            + parseDecimal(this.m_traction) + VHSeperator
            + parseDecimal(this.m_tractionLoss) + VHSeperator
            + parseDecimal(this.m_tractionBias) + VHSeperator
            + parseUInt(this.m_gears) + VHSeperator
            + parseDecimal(this.m_velocity) + VHSeperator
            + parseDecimal(this.m_acceleration) + VHSeperator
            + parseDecimal(this.m_engineInertia) + VHSeperator
            + parseDriveAxle(this.m_driveAxle) + VHSeperator
            + parseEngineType(this.m_engine) + VHSeperator
            + parseDecimal(this.m_brakeForce) + VHSeperator
            + parseDecimal(this.m_brakeBias) + VHSeperator
            + parseBool(this.m_hasABS) + VHSeperator
            + parseDecimal(this.m_steeringLock) + VHSeperator
            + parseDecimal(this.m_suspensionForce) + VHSeperator
            + parseDecimal(this.m_suspensionDamping) + VHSeperator
            + parseDecimal(this.m_suspensionHighSpeed) + VHSeperator
            + parseDecimal(this.m_suspensionUpperLimit) + VHSeperator
            + parseDecimal(this.m_suspensionLowerLimit) + VHSeperator
            + parseDecimal(this.m_suspensionBias) + VHSeperator
            + parseDecimal(this.m_antiDive) + VHSeperator
            + parseDecimal(this.m_seatOffset) + VHSeperator
            + parseDecimal(this.m_destructibility) + VHSeperator
            + parseUInt(this.m_price) + VHSeperator
            + this.m_remainingColumns;
        }

        /// <summary>
        /// Returns the line number passed to the constructor; it is not part of the Serialize
        /// output.
        /// </summary>
        public int VLine { get { return m_vehicleHandlingLineNo; } }

        /// <summary>
        /// The numeric values play no part in reading or writing; only the codes in the parse
        /// methods do.
        /// </summary>
        public enum DriveType
        {
            Front = 0,
            Rear = 1,
            FourWheel = 2
        }

        public enum EngineType
        {
            Electric = 0,
            Petrol = 1,
            Diesel = 2
        }
    }
}
