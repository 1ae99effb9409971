/*
 * Shows and edits the handling values and boat-specific values of one boat in a four-tab Windows
 * Forms control. AssignValues stores the two property values and copies each field into a spinner,
 * combo box or check box. The change handlers then write every edit back into those stored values,
 * which the Vehicle and Boat properties return to the caller. Engine and drive types pass through
 * small index mappings, and two integer fields pass through casts from decimal. The handlers write
 * into whatever Handling and Aquatics hold, so AssignValues should run before the user edits
 * anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GTA_SA_Garage
{
    public class BoatPropertyPanel : UserControl
    {
        /// <summary>
        /// Holds the handling values being edited. Each Handling-based change handler assigns one
        /// of its members, so reading Vehicle returns the values with those edits applied.
        /// </summary>
        private GTAVehicleProperties Handling;
        /// <summary>
        /// Holds the boat-specific values being edited. Only the thrust, plane, offset and
        /// wave-audio handlers write into it.
        /// </summary>
        private GTABoatProperties Aquatics;

        /// <summary>
        /// Owns TabImages, which is built with this container, and Dispose releases it.
        /// </summary>
        private IContainer components;
        private TabControl PropertyTabs;
        private TabPage GeneralTab;
        private Label PercentUnit;
        private Label PercentLabel;
        private NumericUpDown PercentValue;
        private Label GravityZLabel;
        private NumericUpDown GravityZ;
        private Label GravityYLabel;
        private NumericUpDown GravityY;
        private Label GravityXLabel;
        private NumericUpDown GravityX;
        private Label CenterLabel;
        private Label DragLabel;
        private NumericUpDown DragValue;
        private Label TurnLabel;
        private Label TurnUnit;
        private NumericUpDown TurnValue;
        private Label MassUnit;
        private NumericUpDown MassValue;
        private Label MassLabel;
        private Label TabHandling;
        private Label TitleLabel;
        private TabPage EngineTab;
        private Label CostUnit;
        private Label CostLabel;
        private NumericUpDown CostValue;
        private Label DestructLabel;
        private NumericUpDown DestructValue;
        private Label SeatUnit;
        private Label SeatLabel;
        private NumericUpDown SeatValue;
        private Label BiasUnit;
        private Label BiasLabel;
        private NumericUpDown BiasValue;
        private Label LossLabel;
        private NumericUpDown LossValue;
        private Label TractionLabel;
        private NumericUpDown TractionValue;
        private NumericUpDown InertiaValue;
        private Label InertiaLabel;
        private Label AccelUnit;
        private Label AccelLabel;
        private NumericUpDown AccelValue;
        private Label SpeedUnit;
        private Label SpeedLabel;
        private NumericUpDown SpeedValue;
        private ComboBox EngineValue;
        private Label EngineLabel;
        private TabPage TransmissionTab;
        private Label AntiDiveLabel;
        private NumericUpDown AntiDiveValue;
        private Label BalanceUnit;
        private NumericUpDown BalanceValue;
        private Label BalanceLabel;
        private Label BrakeLabel;
        private NumericUpDown BrakeValue;
        private CheckBox ABSValue;
        private Label SteerUnit;
        private Label SteerLabel;
        private NumericUpDown SteerValue;
        private Label GearLabel;
        private NumericUpDown GearValue;
        private Label DriveLabel;
        private ComboBox DriveValue;
        private TabPage SuspensionTab;
        private Label ComboUnit;
        private Label ComboLabel;
        private NumericUpDown ComboValue;
        private Label LowLabel;
        private NumericUpDown MaxValue;
        private Label LowUnit;
        private NumericUpDown LowValue;
        private Label HighSpeedLabel;
        private NumericUpDown HighSpeedValue;
        private NumericUpDown TravelValue;
        private Label TravelLabel;
        private Label ForceLabel;
        private NumericUpDown ForceValue;
        private ImageList TabImages;
        private Label MaxUnit;
        private Label ThrustYLabel;
        private NumericUpDown ThrustYValue;
        private Label ThrustZLabel;
        private NumericUpDown ThrustZValue;
        private Label ApplyZLabel;
        private NumericUpDown ApplyZValue;
        private Label PlaneLabel;
        private NumericUpDown PlaneValue;
        private Label LimitLabel;
        private NumericUpDown LimitValue;
        private Label SoundLabel;
        private NumericUpDown SoundValue;
        private Label OffsetLabel;
        private NumericUpDown OffsetValue;
        private Label MaxLabel;

        /// <summary>
        /// Returns the stored handling, including any edits made through the controls since
        /// AssignValues.
        /// </summary>
        public GTAVehicleProperties Vehicle { get { return Handling; } }

        public GTABoatProperties Boat { get { return Aquatics; } }

        /// <summary>
        /// Both fields are assigned before any control is set. Each Value or SelectedIndex set
        /// below raises that control's change handler, so the handlers must already target the new
        /// values and not the previous boat's.
        /// </summary>
        public void AssignValues(GTAVehicleProperties handling, GTABoatProperties aquatics)
        {
            Handling = handling;
            Aquatics = aquatics;
            // Sits outside the try, so a failure here reaches the caller unwrapped.
            this.TabHandling.Text = Handling.Name;
            // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside the
            // Minimum and Maximum set in InitializeComponent. For example, a Mass of 0 fails
            // against Minimum 1. Controls set before the failing line keep their new values.
            try
            {
                this.MassValue.Value = Handling.Mass;
                this.TurnValue.Value = Handling.TurningMass;
                this.DragValue.Value = Handling.Drag;
                // The centre is read into a local first because each coordinate set rebuilds
                // CenterOfMass from all three spinners. Take a new centre of (1,2,3) with the
                // spinners at (0,0,0). The handlers write (1,0,0), then (1,2,0), then (1,2,3), so
                // reading Handling.CenterOfMass between steps would give partly overwritten
                // coordinates.
                var center = Handling.CenterOfMass;
                this.GravityX.Value = center.X;
                this.GravityY.Value = center.Y;
                this.GravityZ.Value = center.Z;
                // The spinner has no decimal places and a range of 1 to 120, so the integer must
                // lie in that range.
                this.PercentValue.Value = Submerged(Handling.Submerged);
                this.SeatValue.Value = Handling.SeatOffset;
                this.DestructValue.Value = Handling.Destructibility;
                // The spinner range runs from 1 to uint.MaxValue, so only a Price of 0 is
                // rejected.
                this.CostValue.Value = Handling.Price;
                // EngineInt gives the combo index. Setting it raises EngineChanged, which maps the
                // index back through EngineFlags.
                this.EngineValue.SelectedIndex = EngineInt(Handling.Engine);
                this.SpeedValue.Value = Handling.Velocity;
                this.AccelValue.Value = Handling.Acceleration;
                this.InertiaValue.Value = Handling.EngineInertia;
                this.TractionValue.Value = Handling.Traction;
                this.LossValue.Value = Handling.TractionLoss;
                this.BiasValue.Value = Handling.TractionBias;
                this.DriveValue.SelectedIndex = DriveInt(Handling.DriveAxle);
                this.GearValue.Value = Handling.Gears;
                this.SteerValue.Value = Handling.SteeringLock;
                this.ABSValue.Checked = Handling.HasABS;
                this.BrakeValue.Value = Handling.BrakeForce;
                this.BalanceValue.Value = Handling.BrakeBias;
                this.AntiDiveValue.Value = Handling.AntiDive;
                this.ForceValue.Value = Handling.SuspensionForce;
                this.TravelValue.Value = Handling.SuspensionDamping;
                this.ComboValue.Value = Handling.SuspensionBias;
                this.HighSpeedValue.Value = Handling.SuspensionHighSpeed;
                this.LowValue.Value = Handling.SuspensionLowerLimit;
                this.MaxValue.Value = Handling.SuspensionUpperLimit;
                this.ThrustYValue.Value = Aquatics.ThrustY;
                this.ThrustZValue.Value = Aquatics.ThrustZ;
                this.ApplyZValue.Value = Aquatics.ThrustAppZ;
                this.PlaneValue.Value = Aquatics.AqPlaneForce;
                this.LimitValue.Value = Aquatics.AqPlaneLimit;
                this.OffsetValue.Value = Aquatics.AqPlaneOffset;
                this.SoundValue.Value = Aquatics.WaveAudio;
            }
            catch
            {
                // Any failure in the block, not only a range error, ends up as this exception with
                // a fixed message. The original exception and the field that failed are not passed
                // on.
                throw new Exception("This Boat has invalid values");
            }
        }

        /// <summary>
        /// In InitializeComponent each handler is attached after that control's default Value or
        /// Checked is set, so the designer defaults never reach the handlers.
        /// </summary>
        public BoatPropertyPanel() { InitializeComponent(); }

        #region Conversions

        /// <summary>
        /// Widens the integer exactly, so the spinner shows the same whole number.
        /// </summary>
        private decimal Submerged(int value) { return value; }

        /// <summary>
        /// The cast truncates toward zero. This is exact here because PercentValue shows no decimal
        /// places.
        /// </summary>
        private int SubmergedInt(decimal value) { return (int)value; }

        /// <summary>
        /// Truncates the fractional part. Its callers use CostValue (1 to uint.MaxValue) and
        /// GearValue (1 to 6), whose ranges fit the cast.
        /// </summary>
        private uint UnsignedInt(decimal value) { return (uint)value; }

        /// <summary>
        /// Index 0 maps to Front and 1 to Rear. Any other index, including -1 for no selection,
        /// maps to FourWheel. DriveInt reverses this for the three items of DriveValue.
        /// </summary>
        private GTAVehicleProperties.DriveType DriveFlags(int index)
        {
            switch (index)
            {
                case 0: return GTAVehicleProperties.DriveType.Front;
                case 1: return GTAVehicleProperties.DriveType.Rear;
                default: return GTAVehicleProperties.DriveType.FourWheel;
            }
        }

        /// <summary>
        /// Index 0 maps to Petrol and 1 to Diesel. Any other index, including -1, maps to Electric.
        /// EngineInt is the reverse.
        /// </summary>
        private GTAVehicleProperties.EngineType EngineFlags(int index)
        {
            switch (index)
            {
                case 0: return GTAVehicleProperties.EngineType.Petrol;
                case 1: return GTAVehicleProperties.EngineType.Diesel;
                default: return GTAVehicleProperties.EngineType.Electric;
            }
        }

        /// <summary>
        /// Any value other than Diesel or Electric gives index 0, which reads back through
        /// EngineFlags as Petrol.
        /// </summary>
        private int EngineInt(GTAVehicleProperties.EngineType flags)
        {
            switch (flags)
            {
                case GTAVehicleProperties.EngineType.Diesel:
                    return 1;
                case GTAVehicleProperties.EngineType.Electric:
                    return 2;
                default: return 0;
            }
        }

        /// <summary>
        /// Any value other than FourWheel or Rear gives index 0, which reads back through
        /// DriveFlags as Front.
        /// </summary>
        private int DriveInt(GTAVehicleProperties.DriveType flags)
        {
            switch (flags)
            {
                case GTAVehicleProperties.DriveType.FourWheel:
                    return 2;
                case GTAVehicleProperties.DriveType.Rear:
                    return 1;
                default: return 0;
            }
        }

        #endregion

        #region Handling Changed

        /// <summary>
        /// Each handler copies one control into one member. These also run during AssignValues
        /// whenever a set value differs from the control's current one.
        /// </summary>
        private void LowerChanged(object sender, EventArgs e)
        {
            Handling.SuspensionLowerLimit = LowValue.Value;
        }

        private void UpperChanged(object sender, EventArgs e)
        {
            Handling.SuspensionUpperLimit = MaxValue.Value;
        }

        private void MassChanged(object sender, EventArgs e)
        {
            Handling.Mass = MassValue.Value;
        }
        private void TurnChanged(object sender, EventArgs e)
        {
            Handling.TurningMass = TurnValue.Value;
        }

        private void DragChanged(object sender, EventArgs e)
        {
            Handling.Drag = DragValue.Value;
        }
       
        /// <summary>
        /// All three centre handlers build the whole vector from every spinner, so changing any one
        /// coordinate writes a complete Vector3.
        /// </summary>
        private void CenterXChanged(object sender, EventArgs e)
        {
            Handling.CenterOfMass = new GTAVehicleProperties.Vector3(GravityX.Value,GravityY.Value,GravityZ.Value);
        }

        private void CenterYChanged(object sender, EventArgs e)
        {
            Handling.CenterOfMass = new GTAVehicleProperties.Vector3(GravityX.Value, GravityY.Value, GravityZ.Value);
        }

        private void CenterZChanged(object sender, EventArgs e)
        {
            Handling.CenterOfMass = new GTAVehicleProperties.Vector3(GravityX.Value, GravityY.Value, GravityZ.Value);
        }

        private void PercentChanged(object sender, EventArgs e)
        {
            // Goes through SubmergedInt because Submerged is an integer while the spinner works in
            // decimal.
            Handling.Submerged = SubmergedInt(PercentValue.Value);
        }

        private void SeatChanged(object sender, EventArgs e)
        {
            Handling.SeatOffset = SeatValue.Value;
        }

        private void DestroyChanged(object sender, EventArgs e)
        {
            Handling.Destructibility = DestructValue.Value;
        }

        private void PriceChanged(object sender, EventArgs e)
        {
            // Price is unsigned, so the decimal goes through UnsignedInt.
            Handling.Price = UnsignedInt(CostValue.Value);
        }

        private void EngineChanged(object sender, EventArgs e)
        {
            // The index is mapped to an engine type by EngineFlags, never stored as a raw number.
            Handling.Engine = EngineFlags(EngineValue.SelectedIndex);
        }

        private void SpeedChanged(object sender, EventArgs e)
        {
            Handling.Velocity = SpeedValue.Value;
        }

        private void AccelChanged(object sender, EventArgs e)
        {
            Handling.Acceleration = AccelValue.Value;
        }

        private void InertiaChanged(object sender, EventArgs e)
        {
            Handling.EngineInertia = InertiaValue.Value;
        }


        private void TractionChanged(object sender, EventArgs e)
        {
            Handling.Traction = TractionValue.Value;
        }

        private void LossChanged(object sender, EventArgs e)
        {
            Handling.TractionLoss = LossValue.Value;
        }

        private void BiasChanged(object sender, EventArgs e)
        {
            Handling.TractionBias = BiasValue.Value;
        }

        private void DriveChanged(object sender, EventArgs e)
        {
            // The index is mapped to a drive type by DriveFlags.
            Handling.DriveAxle = DriveFlags(DriveValue.SelectedIndex);
        }

        private void GearChange(object sender, EventArgs e)
        {
            // Gears is unsigned; the spinner limits it to whole numbers from 1 to 6.
            Handling.Gears = UnsignedInt(GearValue.Value);
        }

        private void SteerChanged(object sender, EventArgs e)
        {
            Handling.SteeringLock = SteerValue.Value;
        }

        private void ABSChanged(object sender, EventArgs e)
        {
            Handling.HasABS = ABSValue.Checked;
        }

        private void BrakeChanged(object sender, EventArgs e)
        {
            Handling.BrakeForce = BrakeValue.Value;
        }

        private void BalanceChanged(object sender, EventArgs e)
        {
            Handling.BrakeBias = BalanceValue.Value;
        }

        private void AntiDiveChanged(object sender, EventArgs e)
        {
            Handling.AntiDive = AntiDiveValue.Value;
        }
        private void ForceChanged(object sender, EventArgs e)
        {
            Handling.SuspensionForce = ForceValue.Value;
        }

        private void TravelChanged(object sender, EventArgs e)
        {
            Handling.SuspensionDamping = TravelValue.Value;
        }

        private void HighSpeedChanged(object sender, EventArgs e)
        {
            Handling.SuspensionHighSpeed = HighSpeedValue.Value;
        }

        private void ComboChanged(object sender, EventArgs e)
        {
            Handling.SuspensionBias = ComboValue.Value;
        }

        /// <summary>
        /// Unlike the handlers above, this one and the ones below it write into Aquatics.
        /// </summary>
        private void SoundChanged(object sender, EventArgs e)
        {
            Aquatics.WaveAudio = SoundValue.Value;
        }

        private void ThrustYChanged(object sender, EventArgs e)
        {
            Aquatics.ThrustY = ThrustYValue.Value;
        }

        private void ThrustZChanged(object sender, EventArgs e)
        {
            Aquatics.ThrustZ = ThrustZValue.Value;
        }

        private void AppliedChanged(object sender, EventArgs e)
        {
            Aquatics.ThrustAppZ = ApplyZValue.Value;
        }

        private void PlaneChanged(object sender, EventArgs e)
        {
            Aquatics.AqPlaneForce = PlaneValue.Value;
        }

        private void LimitChanged(object sender, EventArgs e)
        {
            Aquatics.AqPlaneLimit = LimitValue.Value;
        }

        private void OffsetChanged(object sender, EventArgs e)
        {
            Aquatics.AqPlaneOffset = OffsetValue.Value;
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Releases the components container, and with it TabImages, before the base class disposes
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four tab pages and sets each spinner's DecimalPlaces, Minimum, Maximum and
        /// default Value. Those ranges are the limits AssignValues enforces. BeginInit and EndInit
        /// bracket the spinners, and SuspendLayout and ResumeLayout bracket the containers, so
        /// properties can be set in any order before checks and layout run. The tab icons load from
        /// the resource stream, and each tab picks one by ImageIndex 0 to 3.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BoatPropertyPanel));
            this.PropertyTabs = new TabControl();
            this.GeneralTab = new TabPage();
            this.SoundLabel = new Label();
            this.SoundValue = new NumericUpDown();
            this.CostUnit = new Label();
            this.CostLabel = new Label();
            this.CostValue = new NumericUpDown();
            this.DestructLabel = new Label();
            this.DestructValue = new NumericUpDown();
            this.SeatUnit = new Label();
            this.SeatLabel = new Label();
            this.SeatValue = new NumericUpDown();
            this.PercentUnit = new Label();
            this.PercentLabel = new Label();
            this.PercentValue = new NumericUpDown();
            this.GravityZLabel = new Label();
            this.GravityZ = new NumericUpDown();
            this.GravityYLabel = new Label();
            this.GravityY = new NumericUpDown();
            this.GravityXLabel = new Label();
            this.GravityX = new NumericUpDown();
            this.CenterLabel = new Label();
            this.DragLabel = new Label();
            this.DragValue = new NumericUpDown();
            this.TurnLabel = new Label();
            this.TurnUnit = new Label();
            this.TurnValue = new NumericUpDown();
            this.MassUnit = new Label();
            this.MassValue = new NumericUpDown();
            this.MassLabel = new Label();
            this.TabHandling = new Label();
            this.TitleLabel = new Label();
            this.EngineTab = new TabPage();
            this.ApplyZLabel = new Label();
            this.ApplyZValue = new NumericUpDown();
            this.ThrustZLabel = new Label();
            this.ThrustZValue = new NumericUpDown();
            this.ThrustYLabel = new Label();
            this.ThrustYValue = new NumericUpDown();
            this.BiasUnit = new Label();
            this.BiasLabel = new Label();
            this.BiasValue = new NumericUpDown();
            this.LossLabel = new Label();
            this.LossValue = new NumericUpDown();
            this.TractionLabel = new Label();
            this.TractionValue = new NumericUpDown();
            this.InertiaValue = new NumericUpDown();
            this.InertiaLabel = new Label();
            this.AccelUnit = new Label();
            this.AccelLabel = new Label();
            this.AccelValue = new NumericUpDown();
            this.SpeedUnit = new Label();
            this.SpeedLabel = new Label();
            this.SpeedValue = new NumericUpDown();
            this.EngineValue = new ComboBox();
            this.EngineLabel = new Label();
            this.TransmissionTab = new TabPage();
            this.LimitLabel = new Label();
            this.LimitValue = new NumericUpDown();
            this.PlaneLabel = new Label();
            this.PlaneValue = new NumericUpDown();
            this.AntiDiveLabel = new Label();
            this.AntiDiveValue = new NumericUpDown();
            this.BalanceUnit = new Label();
            this.BalanceValue = new NumericUpDown();
            this.BalanceLabel = new Label();
            this.BrakeLabel = new Label();
            this.BrakeValue = new NumericUpDown();
            this.ABSValue = new CheckBox();
            this.SteerUnit = new Label();
            this.SteerLabel = new Label();
            this.SteerValue = new NumericUpDown();
            this.GearLabel = new Label();
            this.GearValue = new NumericUpDown();
            this.DriveLabel = new Label();
            this.DriveValue = new ComboBox();
            this.SuspensionTab = new TabPage();
            this.MaxLabel = new Label();
            this.OffsetLabel = new Label();
            this.OffsetValue = new NumericUpDown();
            this.MaxUnit = new Label();
            this.ComboUnit = new Label();
            this.ComboLabel = new Label();
            this.ComboValue = new NumericUpDown();
            this.LowLabel = new Label();
            this.MaxValue = new NumericUpDown();
            this.LowUnit = new Label();
            this.LowValue = new NumericUpDown();
            this.HighSpeedLabel = new Label();
            this.HighSpeedValue = new NumericUpDown();
            this.TravelValue = new NumericUpDown();
            this.TravelLabel = new Label();
            this.ForceLabel = new Label();
            this.ForceValue = new NumericUpDown();
            this.TabImages = new ImageList(this.components);
            this.PropertyTabs.SuspendLayout();
            this.GeneralTab.SuspendLayout();
            ((ISupportInitialize)this.SoundValue).BeginInit();
            ((ISupportInitialize)this.CostValue).BeginInit();
            ((ISupportInitialize)this.DestructValue).BeginInit();
            ((ISupportInitialize)this.SeatValue).BeginInit();
            ((ISupportInitialize)this.PercentValue).BeginInit();
            ((ISupportInitialize)this.GravityZ).BeginInit();
            ((ISupportInitialize)this.GravityY).BeginInit();
            ((ISupportInitialize)this.GravityX).BeginInit();
            ((ISupportInitialize)this.DragValue).BeginInit();
            ((ISupportInitialize)this.TurnValue).BeginInit();
            ((ISupportInitialize)this.MassValue).BeginInit();
            this.EngineTab.SuspendLayout();
            ((ISupportInitialize)this.ApplyZValue).BeginInit();
            ((ISupportInitialize)this.ThrustZValue).BeginInit();
            ((ISupportInitialize)this.ThrustYValue).BeginInit();
            ((ISupportInitialize)this.BiasValue).BeginInit();
            ((ISupportInitialize)this.LossValue).BeginInit();
            ((ISupportInitialize)this.TractionValue).BeginInit();
            ((ISupportInitialize)this.InertiaValue).BeginInit();
            ((ISupportInitialize)this.AccelValue).BeginInit();
            ((ISupportInitialize)this.SpeedValue).BeginInit();
            this.TransmissionTab.SuspendLayout();
            ((ISupportInitialize)this.LimitValue).BeginInit();
            ((ISupportInitialize)this.PlaneValue).BeginInit();
            ((ISupportInitialize)this.AntiDiveValue).BeginInit();
            ((ISupportInitialize)this.BalanceValue).BeginInit();
            ((ISupportInitialize)this.BrakeValue).BeginInit();
            ((ISupportInitialize)this.SteerValue).BeginInit();
            ((ISupportInitialize)this.GearValue).BeginInit();
            this.SuspensionTab.SuspendLayout();
            ((ISupportInitialize)this.OffsetValue).BeginInit();
            ((ISupportInitialize)this.ComboValue).BeginInit();
            ((ISupportInitialize)this.MaxValue).BeginInit();
            ((ISupportInitialize)this.LowValue).BeginInit();
            ((ISupportInitialize)this.HighSpeedValue).BeginInit();
            ((ISupportInitialize)this.TravelValue).BeginInit();
            ((ISupportInitialize)this.ForceValue).BeginInit();
            this.SuspendLayout();
            // 
            // PropertyTabs
            // 
            this.PropertyTabs.Controls.Add(this.GeneralTab);
            this.PropertyTabs.Controls.Add(this.EngineTab);
            this.PropertyTabs.Controls.Add(this.TransmissionTab);
            this.PropertyTabs.Controls.Add(this.SuspensionTab);
            this.PropertyTabs.Dock = DockStyle.Fill;
            this.PropertyTabs.ImageList = this.TabImages;
            this.PropertyTabs.Location = new Point(0, 0);
            this.PropertyTabs.Name = "PropertyTabs";
            this.PropertyTabs.SelectedIndex = 0;
            this.PropertyTabs.Size = new Size(460, 327);
            this.PropertyTabs.TabIndex = 75;
            // 
            // GeneralTab
            // 
            this.GeneralTab.Controls.Add(this.SoundLabel);
            this.GeneralTab.Controls.Add(this.SoundValue);
            this.GeneralTab.Controls.Add(this.CostUnit);
            this.GeneralTab.Controls.Add(this.CostLabel);
            this.GeneralTab.Controls.Add(this.CostValue);
            this.GeneralTab.Controls.Add(this.DestructLabel);
            this.GeneralTab.Controls.Add(this.DestructValue);
            this.GeneralTab.Controls.Add(this.SeatUnit);
            this.GeneralTab.Controls.Add(this.SeatLabel);
            this.GeneralTab.Controls.Add(this.SeatValue);
            this.GeneralTab.Controls.Add(this.PercentUnit);
            this.GeneralTab.Controls.Add(this.PercentLabel);
            this.GeneralTab.Controls.Add(this.PercentValue);
            this.GeneralTab.Controls.Add(this.GravityZLabel);
            this.GeneralTab.Controls.Add(this.GravityZ);
            this.GeneralTab.Controls.Add(this.GravityYLabel);
            this.GeneralTab.Controls.Add(this.GravityY);
            this.GeneralTab.Controls.Add(this.GravityXLabel);
            this.GeneralTab.Controls.Add(this.GravityX);
            this.GeneralTab.Controls.Add(this.CenterLabel);
            this.GeneralTab.Controls.Add(this.DragLabel);
            this.GeneralTab.Controls.Add(this.DragValue);
            this.GeneralTab.Controls.Add(this.TurnLabel);
            this.GeneralTab.Controls.Add(this.TurnUnit);
            this.GeneralTab.Controls.Add(this.TurnValue);
            this.GeneralTab.Controls.Add(this.MassUnit);
            this.GeneralTab.Controls.Add(this.MassValue);
            this.GeneralTab.Controls.Add(this.MassLabel);
            this.GeneralTab.Controls.Add(this.TabHandling);
            this.GeneralTab.Controls.Add(this.TitleLabel);
            this.GeneralTab.ImageIndex = 0;
            this.GeneralTab.Location = new Point(4, 23);
            this.GeneralTab.Name = "GeneralTab";
            this.GeneralTab.Padding = new Padding(3);
            this.GeneralTab.Size = new Size(452, 300);
            this.GeneralTab.TabIndex = 0;
            this.GeneralTab.Text = "";
            this.GeneralTab.UseVisualStyleBackColor = true;
            // 
            // SoundLabel
            // 
            this.SoundLabel.AutoSize = true;
            this.SoundLabel.ForeColor = Color.Green;
            this.SoundLabel.Location = new Point(6, 278);
            this.SoundLabel.Name = "SoundLabel";
            this.SoundLabel.Size = new Size(127, 13);
            this.SoundLabel.TabIndex = 83;
            this.SoundLabel.Text = "";
            // 
            // SoundValue
            // 
            this.SoundValue.DecimalPlaces = 2;
            this.SoundValue.ForeColor = SystemColors.HotTrack;
            this.SoundValue.Location = new Point(140, 276);
            this.SoundValue.Minimum = 0.1M;
            this.SoundValue.Name = "SoundValue";
            this.SoundValue.Size = new Size(66, 22);
            this.SoundValue.TabIndex = 82;
            this.SoundValue.TextAlign = HorizontalAlignment.Right;
            this.SoundValue.ThousandsSeparator = true;
            this.SoundValue.UpDownAlign = LeftRightAlignment.Left;
            this.SoundValue.Value = 0.1M;
            this.SoundValue.ValueChanged += new EventHandler(this.SoundChanged);
            // 
            // CostUnit
            // 
            this.CostUnit.AutoSize = true;
            this.CostUnit.ForeColor = SystemColors.HotTrack;
            this.CostUnit.Location = new Point(314, 250);
            this.CostUnit.Margin = new Padding(0, 0, 3, 0);
            this.CostUnit.Name = "CostUnit";
            this.CostUnit.Size = new Size(13, 13);
            this.CostUnit.TabIndex = 81;
            this.CostUnit.Text = "";
            // 
            // CostLabel
            // 
            this.CostLabel.AutoSize = true;
            this.CostLabel.Location = new Point(4, 250);
            this.CostLabel.Name = "CostLabel";
            this.CostLabel.Size = new Size(34, 13);
            this.CostLabel.TabIndex = 80;
            this.CostLabel.Text = "";
            // 
            // CostValue
            // 
            this.CostValue.ForeColor = SystemColors.HotTrack;
            this.CostValue.Location = new Point(140, 248);
            this.CostValue.Maximum = 4294967295M;
            this.CostValue.Minimum = 1M;
            this.CostValue.Name = "CostValue";
            this.CostValue.Size = new Size(171, 22);
            this.CostValue.TabIndex = 79;
            this.CostValue.TextAlign = HorizontalAlignment.Right;
            this.CostValue.ThousandsSeparator = true;
            this.CostValue.UpDownAlign = LeftRightAlignment.Left;
            this.CostValue.Value = 1M;
            this.CostValue.ValueChanged += new EventHandler(this.PriceChanged);
            // 
            // DestructLabel
            // 
            this.DestructLabel.AutoSize = true;
            this.DestructLabel.Location = new Point(4, 222);
            this.DestructLabel.Name = "DestructLabel";
            this.DestructLabel.Size = new Size(82, 13);
            this.DestructLabel.TabIndex = 78;
            this.DestructLabel.Text = "";
            // 
            // DestructValue
            // 
            this.DestructValue.DecimalPlaces = 2;
            this.DestructValue.ForeColor = SystemColors.HotTrack;
            this.DestructValue.Location = new Point(140, 220);
            this.DestructValue.Minimum = 0.01M;
            this.DestructValue.Name = "DestructValue";
            this.DestructValue.Size = new Size(66, 22);
            this.DestructValue.TabIndex = 77;
            this.DestructValue.TextAlign = HorizontalAlignment.Right;
            this.DestructValue.ThousandsSeparator = true;
            this.DestructValue.UpDownAlign = LeftRightAlignment.Left;
            this.DestructValue.Value = 0.01M;
            this.DestructValue.ValueChanged += new EventHandler(this.DestroyChanged);
            // 
            // SeatUnit
            // 
            this.SeatUnit.AutoSize = true;
            this.SeatUnit.ForeColor = SystemColors.HotTrack;
            this.SeatUnit.Location = new Point(209, 194);
            this.SeatUnit.Margin = new Padding(0, 0, 3, 0);
            this.SeatUnit.Name = "SeatUnit";
            this.SeatUnit.Size = new Size(16, 13);
            this.SeatUnit.TabIndex = 76;
            this.SeatUnit.Text = "";
            // 
            // SeatLabel
            // 
            this.SeatLabel.AutoSize = true;
            this.SeatLabel.Location = new Point(4, 194);
            this.SeatLabel.Name = "SeatLabel";
            this.SeatLabel.Size = new Size(70, 13);
            this.SeatLabel.TabIndex = 75;
            this.SeatLabel.Text = "";
            // 
            // SeatValue
            // 
            this.SeatValue.DecimalPlaces = 2;
            this.SeatValue.ForeColor = SystemColors.HotTrack;
            this.SeatValue.Location = new Point(140, 192);
            this.SeatValue.Maximum = 2M;
            this.SeatValue.Name = "SeatValue";
            this.SeatValue.Size = new Size(66, 22);
            this.SeatValue.TabIndex = 74;
            this.SeatValue.TextAlign = HorizontalAlignment.Right;
            this.SeatValue.ThousandsSeparator = true;
            this.SeatValue.UpDownAlign = LeftRightAlignment.Left;
            this.SeatValue.Value = 1M;
            this.SeatValue.ValueChanged += new EventHandler(this.SeatChanged);
            // 
            // PercentUnit
            // 
            this.PercentUnit.AutoSize = true;
            this.PercentUnit.ForeColor = SystemColors.HotTrack;
            this.PercentUnit.Location = new Point(209, 166);
            this.PercentUnit.Margin = new Padding(0, 0, 3, 0);
            this.PercentUnit.Name = "PercentUnit";
            this.PercentUnit.Size = new Size(16, 13);
            this.PercentUnit.TabIndex = 37;
            this.PercentUnit.Text = "";
            // 
            // PercentLabel
            // 
            this.PercentLabel.AutoSize = true;
            this.PercentLabel.Location = new Point(3, 166);
            this.PercentLabel.Name = "PercentLabel";
            this.PercentLabel.Size = new Size(55, 13);
            this.PercentLabel.TabIndex = 36;
            this.PercentLabel.Text = "";
            // 
            // PercentValue
            // 
            this.PercentValue.ForeColor = SystemColors.HotTrack;
            this.PercentValue.Location = new Point(140, 164);
            this.PercentValue.Maximum = 120M;
            this.PercentValue.Minimum = 1M;
            this.PercentValue.Name = "PercentValue";
            this.PercentValue.Size = new Size(66, 22);
            this.PercentValue.TabIndex = 35;
            this.PercentValue.TextAlign = HorizontalAlignment.Right;
            this.PercentValue.ThousandsSeparator = true;
            this.PercentValue.UpDownAlign = LeftRightAlignment.Left;
            this.PercentValue.Value = 120M;
            this.PercentValue.ValueChanged += new EventHandler(this.PercentChanged);
            // 
            // GravityZLabel
            // 
            this.GravityZLabel.AutoSize = true;
            this.GravityZLabel.ForeColor = SystemColors.HotTrack;
            this.GravityZLabel.Location = new Point(285, 148);
            this.GravityZLabel.Margin = new Padding(0, 0, 3, 0);
            this.GravityZLabel.Name = "GravityZLabel";
            this.GravityZLabel.Size = new Size(13, 13);
            this.GravityZLabel.TabIndex = 34;
            this.GravityZLabel.Text = "";
            // 
            // GravityZ
            // 
            this.GravityZ.DecimalPlaces = 2;
            this.GravityZ.ForeColor = SystemColors.HotTrack;
            this.GravityZ.Location = new Point(258, 123);
            this.GravityZ.Maximum = 10M;
            this.GravityZ.Minimum = -10M;
            this.GravityZ.Name = "GravityZ";
            this.GravityZ.Size = new Size(53, 22);
            this.GravityZ.TabIndex = 33;
            this.GravityZ.TextAlign = HorizontalAlignment.Right;
            this.GravityZ.ThousandsSeparator = true;
            this.GravityZ.UpDownAlign = LeftRightAlignment.Left;
            this.GravityZ.ValueChanged += new EventHandler(this.CenterZChanged);
            // 
            // GravityYLabel
            // 
            this.GravityYLabel.AutoSize = true;
            this.GravityYLabel.ForeColor = SystemColors.HotTrack;
            this.GravityYLabel.Location = new Point(226, 148);
            this.GravityYLabel.Margin = new Padding(0, 0, 3, 0);
            this.GravityYLabel.Name = "GravityYLabel";
            this.GravityYLabel.Size = new Size(12, 13);
            this.GravityYLabel.TabIndex = 32;
            this.GravityYLabel.Text = "";
            // 
            // GravityY
            // 
            this.GravityY.DecimalPlaces = 2;
            this.GravityY.ForeColor = SystemColors.HotTrack;
            this.GravityY.Location = new Point(199, 123);
            this.GravityY.Maximum = 10M;
            this.GravityY.Minimum = -10M;
            this.GravityY.Name = "GravityY";
            this.GravityY.Size = new Size(53, 22);
            this.GravityY.TabIndex = 31;
            this.GravityY.TextAlign = HorizontalAlignment.Right;
            this.GravityY.ThousandsSeparator = true;
            this.GravityY.UpDownAlign = LeftRightAlignment.Left;
            this.GravityY.ValueChanged += new EventHandler(this.CenterYChanged);
            // 
            // GravityXLabel
            // 
            this.GravityXLabel.AutoSize = true;
            this.GravityXLabel.ForeColor = SystemColors.HotTrack;
            this.GravityXLabel.Location = new Point(166, 148);
            this.GravityXLabel.Margin = new Padding(0, 0, 3, 0);
            this.GravityXLabel.Name = "GravityXLabel";
            this.GravityXLabel.Size = new Size(13, 13);
            this.GravityXLabel.TabIndex = 30;
            this.GravityXLabel.Text = "";
            // 
            // GravityX
            // 
            this.GravityX.DecimalPlaces = 2;
            this.GravityX.ForeColor = SystemColors.HotTrack;
            this.GravityX.Location = new Point(140, 123);
            this.GravityX.Maximum = 10M;
            this.GravityX.Minimum = -10M;
            this.GravityX.Name = "GravityX";
            this.GravityX.Size = new Size(53, 22);
            this.GravityX.TabIndex = 29;
            this.GravityX.TextAlign = HorizontalAlignment.Right;
            this.GravityX.ThousandsSeparator = true;
            this.GravityX.UpDownAlign = LeftRightAlignment.Left;
            this.GravityX.ValueChanged += new EventHandler(this.CenterXChanged);
            // 
            // CenterLabel
            // 
            this.CenterLabel.AutoSize = true;
            this.CenterLabel.Location = new Point(3, 125);
            this.CenterLabel.Name = "CenterLabel";
            this.CenterLabel.Size = new Size(78, 13);
            this.CenterLabel.TabIndex = 28;
            this.CenterLabel.Text = "";
            // 
            // DragLabel
            // 
            this.DragLabel.AutoSize = true;
            this.DragLabel.Location = new Point(3, 97);
            this.DragLabel.Name = "DragLabel";
            this.DragLabel.Size = new Size(88, 13);
            this.DragLabel.TabIndex = 27;
            this.DragLabel.Text = "";
            // 
            // DragValue
            // 
            this.DragValue.DecimalPlaces = 2;
            this.DragValue.ForeColor = SystemColors.HotTrack;
            this.DragValue.Location = new Point(140, 95);
            this.DragValue.Maximum = 500M;
            this.DragValue.Name = "DragValue";
            this.DragValue.Size = new Size(73, 22);
            this.DragValue.TabIndex = 26;
            this.DragValue.TextAlign = HorizontalAlignment.Right;
            this.DragValue.ThousandsSeparator = true;
            this.DragValue.UpDownAlign = LeftRightAlignment.Left;
            this.DragValue.Value = 20M;
            this.DragValue.ValueChanged += new EventHandler(this.DragChanged);
            // 
            // TurnLabel
            // 
            this.TurnLabel.AutoSize = true;
            this.TurnLabel.Location = new Point(3, 69);
            this.TurnLabel.Name = "TurnLabel";
            this.TurnLabel.Size = new Size(65, 13);
            this.TurnLabel.TabIndex = 25;
            this.TurnLabel.Text = "";
            // 
            // TurnUnit
            // 
            this.TurnUnit.AutoSize = true;
            this.TurnUnit.ForeColor = SystemColors.HotTrack;
            this.TurnUnit.Location = new Point(216, 69);
            this.TurnUnit.Margin = new Padding(0, 0, 3, 0);
            this.TurnUnit.Name = "TurnUnit";
            this.TurnUnit.Size = new Size(20, 13);
            this.TurnUnit.TabIndex = 24;
            this.TurnUnit.Text = "";
            // 
            // TurnValue
            // 
            this.TurnValue.DecimalPlaces = 2;
            this.TurnValue.ForeColor = SystemColors.HotTrack;
            this.TurnValue.Location = new Point(140, 67);
            this.TurnValue.Maximum = 500000000M;
            this.TurnValue.Minimum = 1M;
            this.TurnValue.Name = "TurnValue";
            this.TurnValue.Size = new Size(73, 22);
            this.TurnValue.TabIndex = 23;
            this.TurnValue.TextAlign = HorizontalAlignment.Right;
            this.TurnValue.ThousandsSeparator = true;
            this.TurnValue.UpDownAlign = LeftRightAlignment.Left;
            this.TurnValue.Value = 50000M;
            this.TurnValue.ValueChanged += new EventHandler(this.TurnChanged);
            // 
            // MassUnit
            // 
            this.MassUnit.AutoSize = true;
            this.MassUnit.ForeColor = SystemColors.HotTrack;
            this.MassUnit.Location = new Point(216, 41);
            this.MassUnit.Margin = new Padding(0, 0, 3, 0);
            this.MassUnit.Name = "MassUnit";
            this.MassUnit.Size = new Size(20, 13);
            this.MassUnit.TabIndex = 22;
            this.MassUnit.Text = "";
            // 
            // MassValue
            // 
            this.MassValue.DecimalPlaces = 2;
            this.MassValue.ForeColor = SystemColors.HotTrack;
            this.MassValue.Location = new Point(140, 39);
            this.MassValue.Maximum = 5000000000M;
            this.MassValue.Minimum = 1M;
            this.MassValue.Name = "MassValue";
            this.MassValue.Size = new Size(73, 22);
            this.MassValue.TabIndex = 21;
            this.MassValue.TextAlign = HorizontalAlignment.Right;
            this.MassValue.ThousandsSeparator = true;
            this.MassValue.UpDownAlign = LeftRightAlignment.Left;
            this.MassValue.Value = 50000M;
            this.MassValue.ValueChanged += new EventHandler(this.MassChanged);
            // 
            // MassLabel
            // 
            this.MassLabel.AutoSize = true;
            this.MassLabel.Location = new Point(3, 41);
            this.MassLabel.Name = "MassLabel";
            this.MassLabel.Size = new Size(42, 13);
            this.MassLabel.TabIndex = 20;
            this.MassLabel.Text = "";
            // 
            // TabHandling
            // 
            this.TabHandling.AutoSize = true;
            this.TabHandling.Font = new Font("", 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.TabHandling.ForeColor = SystemColors.HotTrack;
            this.TabHandling.Location = new Point(136, 3);
            this.TabHandling.Margin = new Padding(0, 0, 3, 0);
            this.TabHandling.Name = "TabHandling";
            this.TabHandling.Size = new Size(47, 21);
            this.TabHandling.TabIndex = 3;
            this.TabHandling.Text = "";
            // 
            // TitleLabel
            // 
            this.TitleLabel.AutoSize = true;
            this.TitleLabel.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.TitleLabel.Location = new Point(3, 3);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new Size(60, 21);
            this.TitleLabel.TabIndex = 2;
            this.TitleLabel.Text = "";
            // 
            // EngineTab
            // 
            this.EngineTab.Controls.Add(this.ApplyZLabel);
            this.EngineTab.Controls.Add(this.ApplyZValue);
            this.EngineTab.Controls.Add(this.ThrustZLabel);
            this.EngineTab.Controls.Add(this.ThrustZValue);
            this.EngineTab.Controls.Add(this.ThrustYLabel);
            this.EngineTab.Controls.Add(this.ThrustYValue);
            this.EngineTab.Controls.Add(this.BiasUnit);
            this.EngineTab.Controls.Add(this.BiasLabel);
            this.EngineTab.Controls.Add(this.BiasValue);
            this.EngineTab.Controls.Add(this.LossLabel);
            this.EngineTab.Controls.Add(this.LossValue);
            this.EngineTab.Controls.Add(this.TractionLabel);
            this.EngineTab.Controls.Add(this.TractionValue);
            this.EngineTab.Controls.Add(this.InertiaValue);
            this.EngineTab.Controls.Add(this.InertiaLabel);
            this.EngineTab.Controls.Add(this.AccelUnit);
            this.EngineTab.Controls.Add(this.AccelLabel);
            this.EngineTab.Controls.Add(this.AccelValue);
            this.EngineTab.Controls.Add(this.SpeedUnit);
            this.EngineTab.Controls.Add(this.SpeedLabel);
            this.EngineTab.Controls.Add(this.SpeedValue);
            this.EngineTab.Controls.Add(this.EngineValue);
            this.EngineTab.Controls.Add(this.EngineLabel);
            this.EngineTab.ImageIndex = 3;
            this.EngineTab.Location = new Point(4, 23);
            this.EngineTab.Name = "EngineTab";
            this.EngineTab.Padding = new Padding(3);
            this.EngineTab.Size = new Size(452, 300);
            this.EngineTab.TabIndex = 1;
            this.EngineTab.Text = "";
            this.EngineTab.UseVisualStyleBackColor = true;
            // 
            // ApplyZLabel
            // 
            this.ApplyZLabel.AutoSize = true;
            this.ApplyZLabel.ForeColor = Color.Green;
            this.ApplyZLabel.Location = new Point(6, 259);
            this.ApplyZLabel.Name = "ApplyZLabel";
            this.ApplyZLabel.Size = new Size(77, 13);
            this.ApplyZLabel.TabIndex = 95;
            this.ApplyZLabel.Text = "";
            // 
            // ApplyZValue
            // 
            this.ApplyZValue.DecimalPlaces = 2;
            this.ApplyZValue.ForeColor = SystemColors.HotTrack;
            this.ApplyZValue.Location = new Point(142, 257);
            this.ApplyZValue.Maximum = 5M;
            this.ApplyZValue.Name = "ApplyZValue";
            this.ApplyZValue.Size = new Size(66, 22);
            this.ApplyZValue.TabIndex = 94;
            this.ApplyZValue.TextAlign = HorizontalAlignment.Right;
            this.ApplyZValue.ThousandsSeparator = true;
            this.ApplyZValue.UpDownAlign = LeftRightAlignment.Left;
            this.ApplyZValue.Value = 1M;
            this.ApplyZValue.ValueChanged += new EventHandler(this.AppliedChanged);
            // 
            // ThrustZLabel
            // 
            this.ThrustZLabel.AutoSize = true;
            this.ThrustZLabel.ForeColor = Color.Green;
            this.ThrustZLabel.Location = new Point(6, 231);
            this.ThrustZLabel.Name = "ThrustZLabel";
            this.ThrustZLabel.Size = new Size(52, 13);
            this.ThrustZLabel.TabIndex = 93;
            this.ThrustZLabel.Text = "";
            // 
            // ThrustZValue
            // 
            this.ThrustZValue.DecimalPlaces = 2;
            this.ThrustZValue.ForeColor = SystemColors.HotTrack;
            this.ThrustZValue.Location = new Point(142, 229);
            this.ThrustZValue.Maximum = 5M;
            this.ThrustZValue.Minimum = 0.1M;
            this.ThrustZValue.Name = "ThrustZValue";
            this.ThrustZValue.Size = new Size(66, 22);
            this.ThrustZValue.TabIndex = 92;
            this.ThrustZValue.TextAlign = HorizontalAlignment.Right;
            this.ThrustZValue.ThousandsSeparator = true;
            this.ThrustZValue.UpDownAlign = LeftRightAlignment.Left;
            this.ThrustZValue.Value = 1M;
            this.ThrustZValue.ValueChanged += new EventHandler(this.ThrustZChanged);
            // 
            // ThrustYLabel
            // 
            this.ThrustYLabel.AutoSize = true;
            this.ThrustYLabel.ForeColor = Color.Green;
            this.ThrustYLabel.Location = new Point(6, 203);
            this.ThrustYLabel.Name = "ThrustYLabel";
            this.ThrustYLabel.Size = new Size(51, 13);
            this.ThrustYLabel.TabIndex = 91;
            this.ThrustYLabel.Text = "";
            // 
            // ThrustYValue
            // 
            this.ThrustYValue.DecimalPlaces = 2;
            this.ThrustYValue.ForeColor = SystemColors.HotTrack;
            this.ThrustYValue.Location = new Point(142, 201);
            this.ThrustYValue.Maximum = 5M;
            this.ThrustYValue.Minimum = 0.1M;
            this.ThrustYValue.Name = "ThrustYValue";
            this.ThrustYValue.Size = new Size(66, 22);
            this.ThrustYValue.TabIndex = 90;
            this.ThrustYValue.TextAlign = HorizontalAlignment.Right;
            this.ThrustYValue.ThousandsSeparator = true;
            this.ThrustYValue.UpDownAlign = LeftRightAlignment.Left;
            this.ThrustYValue.Value = 1M;
            this.ThrustYValue.ValueChanged += new EventHandler(this.ThrustYChanged);
            // 
            // BiasUnit
            // 
            this.BiasUnit.AutoSize = true;
            this.BiasUnit.ForeColor = SystemColors.HotTrack;
            this.BiasUnit.Location = new Point(211, 175);
            this.BiasUnit.Margin = new Padding(0, 0, 3, 0);
            this.BiasUnit.Name = "BiasUnit";
            this.BiasUnit.Size = new Size(11, 13);
            this.BiasUnit.TabIndex = 89;
            this.BiasUnit.Text = "";
            // 
            // BiasLabel
            // 
            this.BiasLabel.AutoSize = true;
            this.BiasLabel.Location = new Point(5, 175);
            this.BiasLabel.Name = "BiasLabel";
            this.BiasLabel.Size = new Size(101, 13);
            this.BiasLabel.TabIndex = 88;
            this.BiasLabel.Text = "";
            // 
            // BiasValue
            // 
            this.BiasValue.DecimalPlaces = 2;
            this.BiasValue.ForeColor = SystemColors.HotTrack;
            this.BiasValue.Location = new Point(142, 173);
            this.BiasValue.Maximum = 10M;
            this.BiasValue.Name = "BiasValue";
            this.BiasValue.Size = new Size(66, 22);
            this.BiasValue.TabIndex = 87;
            this.BiasValue.TextAlign = HorizontalAlignment.Right;
            this.BiasValue.ThousandsSeparator = true;
            this.BiasValue.UpDownAlign = LeftRightAlignment.Left;
            this.BiasValue.Value = 1M;
            this.BiasValue.ValueChanged += new EventHandler(this.BiasChanged);
            // 
            // LossLabel
            // 
            this.LossLabel.AutoSize = true;
            this.LossLabel.Location = new Point(5, 147);
            this.LossLabel.Name = "LossLabel";
            this.LossLabel.Size = new Size(91, 13);
            this.LossLabel.TabIndex = 86;
            this.LossLabel.Text = "";
            // 
            // LossValue
            // 
            this.LossValue.DecimalPlaces = 2;
            this.LossValue.ForeColor = SystemColors.HotTrack;
            this.LossValue.Location = new Point(142, 145);
            this.LossValue.Maximum = 50M;
            this.LossValue.Name = "LossValue";
            this.LossValue.Size = new Size(66, 22);
            this.LossValue.TabIndex = 85;
            this.LossValue.TextAlign = HorizontalAlignment.Right;
            this.LossValue.ThousandsSeparator = true;
            this.LossValue.UpDownAlign = LeftRightAlignment.Left;
            this.LossValue.Value = 1M;
            this.LossValue.ValueChanged += new EventHandler(this.LossChanged);
            // 
            // TractionLabel
            // 
            this.TractionLabel.AutoSize = true;
            this.TractionLabel.Location = new Point(5, 119);
            this.TractionLabel.Name = "TractionLabel";
            this.TractionLabel.Size = new Size(52, 13);
            this.TractionLabel.TabIndex = 84;
            this.TractionLabel.Text = "";
            // 
            // TractionValue
            // 
            this.TractionValue.DecimalPlaces = 2;
            this.TractionValue.ForeColor = SystemColors.HotTrack;
            this.TractionValue.Location = new Point(142, 117);
            this.TractionValue.Maximum = 50M;
            this.TractionValue.Minimum = -50M;
            this.TractionValue.Name = "TractionValue";
            this.TractionValue.Size = new Size(66, 22);
            this.TractionValue.TabIndex = 83;
            this.TractionValue.TextAlign = HorizontalAlignment.Right;
            this.TractionValue.ThousandsSeparator = true;
            this.TractionValue.UpDownAlign = LeftRightAlignment.Left;
            this.TractionValue.Value = 2M;
            this.TractionValue.ValueChanged += new EventHandler(this.TractionChanged);
            // 
            // InertiaValue
            // 
            this.InertiaValue.DecimalPlaces = 2;
            this.InertiaValue.ForeColor = SystemColors.HotTrack;
            this.InertiaValue.Location = new Point(142, 89);
            this.InertiaValue.Maximum = 200M;
            this.InertiaValue.Minimum = 0.1M;
            this.InertiaValue.Name = "InertiaValue";
            this.InertiaValue.Size = new Size(66, 22);
            this.InertiaValue.TabIndex = 82;
            this.InertiaValue.TextAlign = HorizontalAlignment.Right;
            this.InertiaValue.ThousandsSeparator = true;
            this.InertiaValue.UpDownAlign = LeftRightAlignment.Left;
            this.InertiaValue.Value = 200M;
            this.InertiaValue.ValueChanged += new EventHandler(this.InertiaChanged);
            // 
            // InertiaLabel
            // 
            this.InertiaLabel.AutoSize = true;
            this.InertiaLabel.Location = new Point(5, 91);
            this.InertiaLabel.Name = "InertiaLabel";
            this.InertiaLabel.Size = new Size(116, 13);
            this.InertiaLabel.TabIndex = 81;
            this.InertiaLabel.Text = "";
            // 
            // AccelUnit
            // 
            this.AccelUnit.AutoSize = true;
            this.AccelUnit.ForeColor = SystemColors.HotTrack;
            this.AccelUnit.Location = new Point(211, 63);
            this.AccelUnit.Margin = new Padding(0, 0, 3, 0);
            this.AccelUnit.Name = "AccelUnit";
            this.AccelUnit.Size = new Size(29, 13);
            this.AccelUnit.TabIndex = 80;
            this.AccelUnit.Text = "";
            // 
            // AccelLabel
            // 
            this.AccelLabel.AutoSize = true;
            this.AccelLabel.Location = new Point(5, 63);
            this.AccelLabel.Name = "AccelLabel";
            this.AccelLabel.Size = new Size(94, 13);
            this.AccelLabel.TabIndex = 79;
            this.AccelLabel.Text = "";
            // 
            // AccelValue
            // 
            this.AccelValue.DecimalPlaces = 2;
            this.AccelValue.ForeColor = SystemColors.HotTrack;
            this.AccelValue.Location = new Point(142, 61);
            this.AccelValue.Maximum = 200M;
            this.AccelValue.Minimum = 0.1M;
            this.AccelValue.Name = "AccelValue";
            this.AccelValue.Size = new Size(66, 22);
            this.AccelValue.TabIndex = 78;
            this.AccelValue.TextAlign = HorizontalAlignment.Right;
            this.AccelValue.ThousandsSeparator = true;
            this.AccelValue.UpDownAlign = LeftRightAlignment.Left;
            this.AccelValue.Value = 200M;
            this.AccelValue.ValueChanged += new EventHandler(this.AccelChanged);
            // 
            // SpeedUnit
            // 
            this.SpeedUnit.AutoSize = true;
            this.SpeedUnit.ForeColor = SystemColors.HotTrack;
            this.SpeedUnit.Location = new Point(211, 35);
            this.SpeedUnit.Margin = new Padding(0, 0, 3, 0);
            this.SpeedUnit.Name = "SpeedUnit";
            this.SpeedUnit.Size = new Size(33, 13);
            this.SpeedUnit.TabIndex = 77;
            this.SpeedUnit.Text = "";
            // 
            // SpeedLabel
            // 
            this.SpeedLabel.AutoSize = true;
            this.SpeedLabel.Location = new Point(5, 35);
            this.SpeedLabel.Name = "SpeedLabel";
            this.SpeedLabel.Size = new Size(131, 13);
            this.SpeedLabel.TabIndex = 76;
            this.SpeedLabel.Text = "";
            // 
            // SpeedValue
            // 
            this.SpeedValue.DecimalPlaces = 2;
            this.SpeedValue.ForeColor = SystemColors.HotTrack;
            this.SpeedValue.Location = new Point(142, 33);
            this.SpeedValue.Maximum = 1000M;
            this.SpeedValue.Minimum = 5M;
            this.SpeedValue.Name = "SpeedValue";
            this.SpeedValue.Size = new Size(66, 22);
            this.SpeedValue.TabIndex = 75;
            this.SpeedValue.TextAlign = HorizontalAlignment.Right;
            this.SpeedValue.ThousandsSeparator = true;
            this.SpeedValue.UpDownAlign = LeftRightAlignment.Left;
            this.SpeedValue.Value = 320M;
            this.SpeedValue.ValueChanged += new EventHandler(this.SpeedChanged);
            // 
            // EngineValue
            // 
            this.EngineValue.DropDownStyle = ComboBoxStyle.DropDownList;
            this.EngineValue.ForeColor = SystemColors.HotTrack;
            this.EngineValue.FormattingEnabled = true;
            this.EngineValue.Items.AddRange(new object[] {
            "",
            "",
            ""});
            this.EngineValue.Location = new Point(142, 6);
            this.EngineValue.Name = "EngineValue";
            this.EngineValue.Size = new Size(171, 21);
            this.EngineValue.TabIndex = 41;
            this.EngineValue.SelectedIndexChanged += new EventHandler(this.EngineChanged);
            // 
            // EngineLabel
            // 
            this.EngineLabel.AutoSize = true;
            this.EngineLabel.Location = new Point(5, 9);
            this.EngineLabel.Name = "EngineLabel";
            this.EngineLabel.Size = new Size(58, 13);
            this.EngineLabel.TabIndex = 40;
            this.EngineLabel.Text = "";
            // 
            // TransmissionTab
            // 
            this.TransmissionTab.Controls.Add(this.LimitLabel);
            this.TransmissionTab.Controls.Add(this.LimitValue);
            this.TransmissionTab.Controls.Add(this.PlaneLabel);
            this.TransmissionTab.Controls.Add(this.PlaneValue);
            this.TransmissionTab.Controls.Add(this.AntiDiveLabel);
            this.TransmissionTab.Controls.Add(this.AntiDiveValue);
            this.TransmissionTab.Controls.Add(this.BalanceUnit);
            this.TransmissionTab.Controls.Add(this.BalanceValue);
            this.TransmissionTab.Controls.Add(this.BalanceLabel);
            this.TransmissionTab.Controls.Add(this.BrakeLabel);
            this.TransmissionTab.Controls.Add(this.BrakeValue);
            this.TransmissionTab.Controls.Add(this.ABSValue);
            this.TransmissionTab.Controls.Add(this.SteerUnit);
            this.TransmissionTab.Controls.Add(this.SteerLabel);
            this.TransmissionTab.Controls.Add(this.SteerValue);
            this.TransmissionTab.Controls.Add(this.GearLabel);
            this.TransmissionTab.Controls.Add(this.GearValue);
            this.TransmissionTab.Controls.Add(this.DriveLabel);
            this.TransmissionTab.Controls.Add(this.DriveValue);
            this.TransmissionTab.ImageIndex = 1;
            this.TransmissionTab.Location = new Point(4, 23);
            this.TransmissionTab.Name = "TransmissionTab";
            this.TransmissionTab.Padding = new Padding(3);
            this.TransmissionTab.Size = new Size(452, 300);
            this.TransmissionTab.TabIndex = 2;
            this.TransmissionTab.Text = "";
            this.TransmissionTab.UseVisualStyleBackColor = true;
            // 
            // LimitLabel
            // 
            this.LimitLabel.AutoSize = true;
            this.LimitLabel.ForeColor = Color.Green;
            this.LimitLabel.Location = new Point(6, 231);
            this.LimitLabel.Name = "LimitLabel";
            this.LimitLabel.Size = new Size(107, 13);
            this.LimitLabel.TabIndex = 73;
            this.LimitLabel.Text = "";
            // 
            // LimitValue
            // 
            this.LimitValue.DecimalPlaces = 2;
            this.LimitValue.ForeColor = SystemColors.HotTrack;
            this.LimitValue.Location = new Point(142, 229);
            this.LimitValue.Maximum = 2M;
            this.LimitValue.Minimum = 0.1M;
            this.LimitValue.Name = "LimitValue";
            this.LimitValue.Size = new Size(66, 22);
            this.LimitValue.TabIndex = 72;
            this.LimitValue.TextAlign = HorizontalAlignment.Right;
            this.LimitValue.ThousandsSeparator = true;
            this.LimitValue.UpDownAlign = LeftRightAlignment.Left;
            this.LimitValue.Value = 1M;
            this.LimitValue.ValueChanged += new EventHandler(this.LimitChanged);
            // 
            // PlaneLabel
            // 
            this.PlaneLabel.AutoSize = true;
            this.PlaneLabel.ForeColor = Color.Green;
            this.PlaneLabel.Location = new Point(6, 203);
            this.PlaneLabel.Name = "PlaneLabel";
            this.PlaneLabel.Size = new Size(109, 13);
            this.PlaneLabel.TabIndex = 71;
            this.PlaneLabel.Text = "";
            // 
            // PlaneValue
            // 
            this.PlaneValue.DecimalPlaces = 2;
            this.PlaneValue.ForeColor = SystemColors.HotTrack;
            this.PlaneValue.Location = new Point(142, 201);
            this.PlaneValue.Minimum = 0.1M;
            this.PlaneValue.Name = "PlaneValue";
            this.PlaneValue.Size = new Size(66, 22);
            this.PlaneValue.TabIndex = 70;
            this.PlaneValue.TextAlign = HorizontalAlignment.Right;
            this.PlaneValue.ThousandsSeparator = true;
            this.PlaneValue.UpDownAlign = LeftRightAlignment.Left;
            this.PlaneValue.Value = 1M;
            this.PlaneValue.ValueChanged += new EventHandler(this.PlaneChanged);
            // 
            // AntiDiveLabel
            // 
            this.AntiDiveLabel.AutoSize = true;
            this.AntiDiveLabel.Location = new Point(6, 175);
            this.AntiDiveLabel.Name = "AntiDiveLabel";
            this.AntiDiveLabel.Size = new Size(121, 13);
            this.AntiDiveLabel.TabIndex = 69;
            this.AntiDiveLabel.Text = "";
            // 
            // AntiDiveValue
            // 
            this.AntiDiveValue.DecimalPlaces = 2;
            this.AntiDiveValue.ForeColor = SystemColors.HotTrack;
            this.AntiDiveValue.Location = new Point(142, 173);
            this.AntiDiveValue.Maximum = 2M;
            this.AntiDiveValue.Name = "AntiDiveValue";
            this.AntiDiveValue.Size = new Size(66, 22);
            this.AntiDiveValue.TabIndex = 68;
            this.AntiDiveValue.TextAlign = HorizontalAlignment.Right;
            this.AntiDiveValue.ThousandsSeparator = true;
            this.AntiDiveValue.UpDownAlign = LeftRightAlignment.Left;
            this.AntiDiveValue.Value = 1M;
            this.AntiDiveValue.ValueChanged += new EventHandler(this.AntiDiveChanged);
            // 
            // BalanceUnit
            // 
            this.BalanceUnit.AutoSize = true;
            this.BalanceUnit.ForeColor = SystemColors.HotTrack;
            this.BalanceUnit.Location = new Point(211, 147);
            this.BalanceUnit.Margin = new Padding(0, 0, 3, 0);
            this.BalanceUnit.Name = "BalanceUnit";
            this.BalanceUnit.Size = new Size(11, 13);
            this.BalanceUnit.TabIndex = 67;
            this.BalanceUnit.Text = "";
            // 
            // BalanceValue
            // 
            this.BalanceValue.DecimalPlaces = 2;
            this.BalanceValue.ForeColor = SystemColors.HotTrack;
            this.BalanceValue.Location = new Point(142, 145);
            this.BalanceValue.Maximum = 1M;
            this.BalanceValue.Name = "BalanceValue";
            this.BalanceValue.Size = new Size(66, 22);
            this.BalanceValue.TabIndex = 66;
            this.BalanceValue.TextAlign = HorizontalAlignment.Right;
            this.BalanceValue.ThousandsSeparator = true;
            this.BalanceValue.UpDownAlign = LeftRightAlignment.Left;
            this.BalanceValue.Value = 1M;
            this.BalanceValue.ValueChanged += new EventHandler(this.BalanceChanged);
            // 
            // BalanceLabel
            // 
            this.BalanceLabel.AutoSize = true;
            this.BalanceLabel.Location = new Point(6, 147);
            this.BalanceLabel.Name = "BalanceLabel";
            this.BalanceLabel.Size = new Size(85, 13);
            this.BalanceLabel.TabIndex = 65;
            this.BalanceLabel.Text = "";
            // 
            // BrakeLabel
            // 
            this.BrakeLabel.AutoSize = true;
            this.BrakeLabel.Location = new Point(6, 119);
            this.BrakeLabel.Name = "BrakeLabel";
            this.BrakeLabel.Size = new Size(84, 13);
            this.BrakeLabel.TabIndex = 64;
            this.BrakeLabel.Text = "";
            // 
            // BrakeValue
            // 
            this.BrakeValue.DecimalPlaces = 2;
            this.BrakeValue.ForeColor = SystemColors.HotTrack;
            this.BrakeValue.Location = new Point(142, 117);
            this.BrakeValue.Minimum = 0.01M;
            this.BrakeValue.Name = "BrakeValue";
            this.BrakeValue.Size = new Size(66, 22);
            this.BrakeValue.TabIndex = 63;
            this.BrakeValue.TextAlign = HorizontalAlignment.Right;
            this.BrakeValue.ThousandsSeparator = true;
            this.BrakeValue.UpDownAlign = LeftRightAlignment.Left;
            this.BrakeValue.Value = 100M;
            this.BrakeValue.ValueChanged += new EventHandler(this.BrakeChanged);
            // 
            // ABSValue
            // 
            this.ABSValue.AutoSize = true;
            this.ABSValue.CheckAlign = ContentAlignment.MiddleRight;
            this.ABSValue.Checked = true;
            this.ABSValue.CheckState = CheckState.Checked;
            this.ABSValue.Location = new Point(8, 90);
            this.ABSValue.Name = "ABSValue";
            this.ABSValue.Size = new Size(52, 17);
            this.ABSValue.TabIndex = 51;
            this.ABSValue.Text = "";
            this.ABSValue.UseVisualStyleBackColor = true;
            this.ABSValue.CheckedChanged += new EventHandler(this.ABSChanged);
            // 
            // SteerUnit
            // 
            this.SteerUnit.AutoSize = true;
            this.SteerUnit.ForeColor = SystemColors.HotTrack;
            this.SteerUnit.Location = new Point(211, 63);
            this.SteerUnit.Margin = new Padding(0, 0, 3, 0);
            this.SteerUnit.Name = "SteerUnit";
            this.SteerUnit.Size = new Size(11, 13);
            this.SteerUnit.TabIndex = 50;
            this.SteerUnit.Text = "";
            // 
            // SteerLabel
            // 
            this.SteerLabel.AutoSize = true;
            this.SteerLabel.Location = new Point(5, 63);
            this.SteerLabel.Name = "SteerLabel";
            this.SteerLabel.Size = new Size(83, 13);
            this.SteerLabel.TabIndex = 49;
            this.SteerLabel.Text = "";
            // 
            // SteerValue
            // 
            this.SteerValue.DecimalPlaces = 2;
            this.SteerValue.ForeColor = SystemColors.HotTrack;
            this.SteerValue.Location = new Point(142, 61);
            this.SteerValue.Maximum = 90M;
            this.SteerValue.Minimum = 0.1M;
            this.SteerValue.Name = "SteerValue";
            this.SteerValue.Size = new Size(66, 22);
            this.SteerValue.TabIndex = 48;
            this.SteerValue.TextAlign = HorizontalAlignment.Right;
            this.SteerValue.ThousandsSeparator = true;
            this.SteerValue.UpDownAlign = LeftRightAlignment.Left;
            this.SteerValue.Value = 50M;
            this.SteerValue.ValueChanged += new EventHandler(this.SteerChanged);
            // 
            // GearLabel
            // 
            this.GearLabel.AutoSize = true;
            this.GearLabel.Location = new Point(5, 35);
            this.GearLabel.Name = "GearLabel";
            this.GearLabel.Size = new Size(44, 13);
            this.GearLabel.TabIndex = 41;
            this.GearLabel.Text = "";
            // 
            // GearValue
            // 
            this.GearValue.ForeColor = SystemColors.HotTrack;
            this.GearValue.Location = new Point(142, 33);
            this.GearValue.Maximum = 6M;
            this.GearValue.Minimum = 1M;
            this.GearValue.Name = "GearValue";
            this.GearValue.Size = new Size(66, 22);
            this.GearValue.TabIndex = 40;
            this.GearValue.TextAlign = HorizontalAlignment.Right;
            this.GearValue.ThousandsSeparator = true;
            this.GearValue.UpDownAlign = LeftRightAlignment.Left;
            this.GearValue.Value = 5M;
            this.GearValue.ValueChanged += new EventHandler(this.GearChange);
            // 
            // DriveLabel
            // 
            this.DriveLabel.AutoSize = true;
            this.DriveLabel.Location = new Point(5, 9);
            this.DriveLabel.Name = "DriveLabel";
            this.DriveLabel.Size = new Size(82, 13);
            this.DriveLabel.TabIndex = 39;
            this.DriveLabel.Text = "";
            // 
            // DriveValue
            // 
            this.DriveValue.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DriveValue.ForeColor = SystemColors.HotTrack;
            this.DriveValue.FormattingEnabled = true;
            this.DriveValue.Items.AddRange(new object[] {
            "",
            "",
            ""});
            this.DriveValue.Location = new Point(142, 6);
            this.DriveValue.Name = "DriveValue";
            this.DriveValue.Size = new Size(171, 21);
            this.DriveValue.TabIndex = 38;
            this.DriveValue.SelectedIndexChanged += new EventHandler(this.DriveChanged);
            // 
            // SuspensionTab
            // 
            this.SuspensionTab.Controls.Add(this.MaxLabel);
            this.SuspensionTab.Controls.Add(this.OffsetLabel);
            this.SuspensionTab.Controls.Add(this.OffsetValue);
            this.SuspensionTab.Controls.Add(this.MaxUnit);
            this.SuspensionTab.Controls.Add(this.ComboUnit);
            this.SuspensionTab.Controls.Add(this.ComboLabel);
            this.SuspensionTab.Controls.Add(this.ComboValue);
            this.SuspensionTab.Controls.Add(this.LowLabel);
            this.SuspensionTab.Controls.Add(this.MaxValue);
            this.SuspensionTab.Controls.Add(this.LowUnit);
            this.SuspensionTab.Controls.Add(this.LowValue);
            this.SuspensionTab.Controls.Add(this.HighSpeedLabel);
            this.SuspensionTab.Controls.Add(this.HighSpeedValue);
            this.SuspensionTab.Controls.Add(this.TravelValue);
            this.SuspensionTab.Controls.Add(this.TravelLabel);
            this.SuspensionTab.Controls.Add(this.ForceLabel);
            this.SuspensionTab.Controls.Add(this.ForceValue);
            this.SuspensionTab.ImageIndex = 2;
            this.SuspensionTab.Location = new Point(4, 23);
            this.SuspensionTab.Name = "SuspensionTab";
            this.SuspensionTab.Padding = new Padding(3);
            this.SuspensionTab.Size = new Size(452, 300);
            this.SuspensionTab.TabIndex = 3;
            this.SuspensionTab.Text = "";
            this.SuspensionTab.UseVisualStyleBackColor = true;
            // 
            // MaxLabel
            // 
            this.MaxLabel.AutoSize = true;
            this.MaxLabel.Location = new Point(8, 121);
            this.MaxLabel.Name = "MaxLabel";
            this.MaxLabel.Size = new Size(140, 13);
            this.MaxLabel.TabIndex = 78;
            this.MaxLabel.Text = "";
            // 
            // OffsetLabel
            // 
            this.OffsetLabel.AutoSize = true;
            this.OffsetLabel.ForeColor = Color.Green;
            this.OffsetLabel.Location = new Point(9, 177);
            this.OffsetLabel.Name = "OffsetLabel";
            this.OffsetLabel.Size = new Size(127, 13);
            this.OffsetLabel.TabIndex = 77;
            this.OffsetLabel.Text = "";
            // 
            // OffsetValue
            // 
            this.OffsetValue.DecimalPlaces = 2;
            this.OffsetValue.ForeColor = SystemColors.HotTrack;
            this.OffsetValue.Location = new Point(158, 175);
            this.OffsetValue.Maximum = 10M;
            this.OffsetValue.Minimum = -10M;
            this.OffsetValue.Name = "OffsetValue";
            this.OffsetValue.Size = new Size(66, 22);
            this.OffsetValue.TabIndex = 76;
            this.OffsetValue.TextAlign = HorizontalAlignment.Right;
            this.OffsetValue.ThousandsSeparator = true;
            this.OffsetValue.UpDownAlign = LeftRightAlignment.Left;
            this.OffsetValue.Value = 1M;
            this.OffsetValue.ValueChanged += new EventHandler(this.OffsetChanged);
            // 
            // MaxUnit
            // 
            this.MaxUnit.AutoSize = true;
            this.MaxUnit.ForeColor = SystemColors.HotTrack;
            this.MaxUnit.Location = new Point(227, 121);
            this.MaxUnit.Margin = new Padding(0, 0, 3, 0);
            this.MaxUnit.Name = "MaxUnit";
            this.MaxUnit.Size = new Size(16, 13);
            this.MaxUnit.TabIndex = 75;
            this.MaxUnit.Text = "";
            // 
            // ComboUnit
            // 
            this.ComboUnit.AutoSize = true;
            this.ComboUnit.ForeColor = SystemColors.HotTrack;
            this.ComboUnit.Location = new Point(227, 149);
            this.ComboUnit.Margin = new Padding(0, 0, 3, 0);
            this.ComboUnit.Name = "ComboUnit";
            this.ComboUnit.Size = new Size(11, 13);
            this.ComboUnit.TabIndex = 74;
            this.ComboUnit.Text = "";
            // 
            // ComboLabel
            // 
            this.ComboLabel.AutoSize = true;
            this.ComboLabel.Location = new Point(9, 149);
            this.ComboLabel.Name = "ComboLabel";
            this.ComboLabel.Size = new Size(125, 13);
            this.ComboLabel.TabIndex = 73;
            this.ComboLabel.Text = "";
            // 
            // ComboValue
            // 
            this.ComboValue.DecimalPlaces = 2;
            this.ComboValue.ForeColor = SystemColors.HotTrack;
            this.ComboValue.Location = new Point(158, 147);
            this.ComboValue.Maximum = 5M;
            this.ComboValue.Name = "ComboValue";
            this.ComboValue.Size = new Size(66, 22);
            this.ComboValue.TabIndex = 72;
            this.ComboValue.TextAlign = HorizontalAlignment.Right;
            this.ComboValue.ThousandsSeparator = true;
            this.ComboValue.UpDownAlign = LeftRightAlignment.Left;
            this.ComboValue.Value = 1M;
            this.ComboValue.ValueChanged += new EventHandler(this.ComboChanged);
            // 
            // LowLabel
            // 
            this.LowLabel.AutoSize = true;
            this.LowLabel.Location = new Point(8, 93);
            this.LowLabel.Name = "LowLabel";
            this.LowLabel.Size = new Size(144, 13);
            this.LowLabel.TabIndex = 71;
            this.LowLabel.Text = "";
            // 
            // MaxValue
            // 
            this.MaxValue.DecimalPlaces = 2;
            this.MaxValue.ForeColor = SystemColors.HotTrack;
            this.MaxValue.Location = new Point(158, 119);
            this.MaxValue.Maximum = 50M;
            this.MaxValue.Minimum = -20M;
            this.MaxValue.Name = "MaxValue";
            this.MaxValue.Size = new Size(66, 22);
            this.MaxValue.TabIndex = 70;
            this.MaxValue.TextAlign = HorizontalAlignment.Right;
            this.MaxValue.ThousandsSeparator = true;
            this.MaxValue.UpDownAlign = LeftRightAlignment.Left;
            this.MaxValue.ValueChanged += new EventHandler(this.UpperChanged);
            // 
            // LowUnit
            // 
            this.LowUnit.AutoSize = true;
            this.LowUnit.ForeColor = SystemColors.HotTrack;
            this.LowUnit.Location = new Point(227, 93);
            this.LowUnit.Margin = new Padding(0, 0, 3, 0);
            this.LowUnit.Name = "LowUnit";
            this.LowUnit.Size = new Size(16, 13);
            this.LowUnit.TabIndex = 69;
            this.LowUnit.Text = "";
            // 
            // LowValue
            // 
            this.LowValue.DecimalPlaces = 2;
            this.LowValue.ForeColor = SystemColors.HotTrack;
            this.LowValue.Location = new Point(158, 91);
            this.LowValue.Maximum = 50M;
            this.LowValue.Minimum = -20M;
            this.LowValue.Name = "LowValue";
            this.LowValue.Size = new Size(66, 22);
            this.LowValue.TabIndex = 68;
            this.LowValue.TextAlign = HorizontalAlignment.Right;
            this.LowValue.ThousandsSeparator = true;
            this.LowValue.UpDownAlign = LeftRightAlignment.Left;
            this.LowValue.ValueChanged += new EventHandler(this.LowerChanged);
            // 
            // HighSpeedLabel
            // 
            this.HighSpeedLabel.AutoSize = true;
            this.HighSpeedLabel.Location = new Point(8, 65);
            this.HighSpeedLabel.Name = "HighSpeedLabel";
            this.HighSpeedLabel.Size = new Size(94, 13);
            this.HighSpeedLabel.TabIndex = 67;
            this.HighSpeedLabel.Text = "";
            // 
            // HighSpeedValue
            // 
            this.HighSpeedValue.DecimalPlaces = 2;
            this.HighSpeedValue.ForeColor = SystemColors.HotTrack;
            this.HighSpeedValue.Location = new Point(158, 63);
            this.HighSpeedValue.Maximum = 10M;
            this.HighSpeedValue.Name = "HighSpeedValue";
            this.HighSpeedValue.Size = new Size(66, 22);
            this.HighSpeedValue.TabIndex = 66;
            this.HighSpeedValue.TextAlign = HorizontalAlignment.Right;
            this.HighSpeedValue.ThousandsSeparator = true;
            this.HighSpeedValue.UpDownAlign = LeftRightAlignment.Left;
            this.HighSpeedValue.Value = 10M;
            this.HighSpeedValue.ValueChanged += new EventHandler(this.HighSpeedChanged);
            // 
            // TravelValue
            // 
            this.TravelValue.DecimalPlaces = 2;
            this.TravelValue.ForeColor = SystemColors.HotTrack;
            this.TravelValue.Location = new Point(158, 35);
            this.TravelValue.Maximum = 10M;
            this.TravelValue.Minimum = 0.01M;
            this.TravelValue.Name = "TravelValue";
            this.TravelValue.Size = new Size(66, 22);
            this.TravelValue.TabIndex = 65;
            this.TravelValue.TextAlign = HorizontalAlignment.Right;
            this.TravelValue.ThousandsSeparator = true;
            this.TravelValue.UpDownAlign = LeftRightAlignment.Left;
            this.TravelValue.Value = 10M;
            this.TravelValue.ValueChanged += new EventHandler(this.TravelChanged);
            // 
            // TravelLabel
            // 
            this.TravelLabel.AutoSize = true;
            this.TravelLabel.Location = new Point(8, 37);
            this.TravelLabel.Name = "TravelLabel";
            this.TravelLabel.Size = new Size(93, 13);
            this.TravelLabel.TabIndex = 64;
            this.TravelLabel.Text = "";
            // 
            // ForceLabel
            // 
            this.ForceLabel.AutoSize = true;
            this.ForceLabel.Location = new Point(9, 8);
            this.ForceLabel.Name = "ForceLabel";
            this.ForceLabel.Size = new Size(66, 13);
            this.ForceLabel.TabIndex = 63;
            this.ForceLabel.Text = "";
            // 
            // ForceValue
            // 
            this.ForceValue.DecimalPlaces = 2;
            this.ForceValue.ForeColor = SystemColors.HotTrack;
            this.ForceValue.Location = new Point(158, 6);
            this.ForceValue.Maximum = 10M;
            this.ForceValue.Minimum = 0.01M;
            this.ForceValue.Name = "ForceValue";
            this.ForceValue.Size = new Size(66, 22);
            this.ForceValue.TabIndex = 62;
            this.ForceValue.TextAlign = HorizontalAlignment.Right;
            this.ForceValue.ThousandsSeparator = true;
            this.ForceValue.UpDownAlign = LeftRightAlignment.Left;
            this.ForceValue.Value = 10M;
            this.ForceValue.ValueChanged += new EventHandler(this.ForceChanged);
            // 
            // TabImages
            // 
            this.TabImages.ImageStream = ((ImageListStreamer)(resources.GetObject("TabImages.ImageStream")));
            this.TabImages.TransparentColor = Color.Transparent;
            this.TabImages.Images.SetKeyName(0, "");
            this.TabImages.Images.SetKeyName(1, "");
            this.TabImages.Images.SetKeyName(2, "");
            this.TabImages.Images.SetKeyName(3, "");
            // 
            // BoatPropertyPanel
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.PropertyTabs);
            this.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.MinimumSize = new Size(460, 300);
            this.Name = "BoatPropertyPanel";
            this.Size = new Size(460, 327);
            this.PropertyTabs.ResumeLayout(false);
            this.GeneralTab.ResumeLayout(false);
            this.GeneralTab.PerformLayout();
            ((ISupportInitialize)this.SoundValue).EndInit();
            ((ISupportInitialize)this.CostValue).EndInit();
            ((ISupportInitialize)this.DestructValue).EndInit();
            ((ISupportInitialize)this.SeatValue).EndInit();
            ((ISupportInitialize)this.PercentValue).EndInit();
            ((ISupportInitialize)this.GravityZ).EndInit();
            ((ISupportInitialize)this.GravityY).EndInit();
            ((ISupportInitialize)this.GravityX).EndInit();
            ((ISupportInitialize)this.DragValue).EndInit();
            ((ISupportInitialize)this.TurnValue).EndInit();
            ((ISupportInitialize)this.MassValue).EndInit();
            this.EngineTab.ResumeLayout(false);
            this.EngineTab.PerformLayout();
            ((ISupportInitialize)this.ApplyZValue).EndInit();
            ((ISupportInitialize)this.ThrustZValue).EndInit();
            ((ISupportInitialize)this.ThrustYValue).EndInit();
            ((ISupportInitialize)this.BiasValue).EndInit();
            ((ISupportInitialize)this.LossValue).EndInit();
            ((ISupportInitialize)this.TractionValue).EndInit();
            ((ISupportInitialize)this.InertiaValue).EndInit();
            ((ISupportInitialize)this.AccelValue).EndInit();
            ((ISupportInitialize)this.SpeedValue).EndInit();
            this.TransmissionTab.ResumeLayout(false);
            this.TransmissionTab.PerformLayout();
            ((ISupportInitialize)this.LimitValue).EndInit();
            ((ISupportInitialize)this.PlaneValue).EndInit();
            ((ISupportInitialize)this.AntiDiveValue).EndInit();
            ((ISupportInitialize)this.BalanceValue).EndInit();
            ((ISupportInitialize)this.BrakeValue).EndInit();
            ((ISupportInitialize)this.SteerValue).EndInit();
            ((ISupportInitialize)this.GearValue).EndInit();
            this.SuspensionTab.ResumeLayout(false);
            this.SuspensionTab.PerformLayout();
            ((ISupportInitialize)this.OffsetValue).EndInit();
            ((ISupportInitialize)this.ComboValue).EndInit();
            ((ISupportInitialize)this.MaxValue).EndInit();
            ((ISupportInitialize)this.LowValue).EndInit();
            ((ISupportInitialize)this.HighSpeedValue).EndInit();
            ((ISupportInitialize)this.TravelValue).EndInit();
            ((ISupportInitialize)this.ForceValue).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
