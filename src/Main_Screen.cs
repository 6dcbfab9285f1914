/*
 * Drives one form that polls a field probe over a serial port and shows its readings. Enable
 * starts Timer3, whose single tick shows the model and starts the Timer1 poll and the two refresh
 * timers. Each Timer1 tick writes a command chosen by model and arms Timer2, which reads the reply
 * into the shared resp strings. Refresh1 and Refresh2 format those strings into the composite and
 * axis labels. All timers are Windows Forms timers, so every handler runs on the UI thread and the
 * fields are shared without locking; Disable or a port change closes the port.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AR_Probe_Demo_Software
{
	[DesignerGenerated()]
	public partial class Main_Screen : System.Windows.Forms.Form
	{
		/// <summary>
		/// True while enabled. Only my_enable sets and clears it, and Refresh2 shows axis labels
		/// only while it is true.
		/// </summary>
		bool state;
		short id_cnt;
		bool run_clr;
		/// <summary>
		/// Reply values: Timer2 stores the raw strings, then the refresh timers reformat them in
		/// place and display them.
		/// </summary>
		string respX;
		string respY;
		string respZ;
		string respC;
		string respB;
		string cmd;
		string resp;
		string response;
		short strt;
		bool setup;
		string model;
		/// <summary>
		/// Which axis Refresh2 shows next, cycling 0, 1, 2, 0 and so on.
		/// </summary>
		short axis_count;
		
		
		public Main_Screen()
		{
            Load += new System.EventHandler(Main_Screen_Load);
            InitializeComponent();
            // Mono raises no TextChanged when a drop-down list's selection changes.
            Port.SelectedIndexChanged += new System.EventHandler(Port_TextChanged);
        }
		
		private void AboutToolStripMenuItem_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Microsoft.VisualBasic.Interaction.MsgBox("DRAVIREL Probe Demo Software\nCopyright © DRAVIREL RF/Microwave Instrumentation\nRevision 3.30\nwww.instrument-vendor.example", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "About");
		}

        public void Delay(float Seconds)
        {
            // Blocks the calling thread; 0.25 seconds rounds to Sleep(250).
            System.Threading.Thread.Sleep(Convert.ToInt32(System.Math.Round(Seconds * 1000.0f)));
        }
		
		private void Main_Screen_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The model is fixed here, so Timer1 always takes a branch that sends "D\r".
			model = "FL7006";

			ListComPorts();
			Enable.Text = "Enable";
			Port.Enabled = true;
			Port.Text = "1";
			Units.Visible = false;
			C.Visible = false;
			X.Visible = false;
			Y.Visible = false;
			Z.Visible = false;
			X_Label.Visible = false;
			Y_Label.Visible = false;
			Z_Label.Visible = false;
			Model_Label.Visible = false;
			X.Text = "0.00";
			Y.Text = "0.00";
			Z.Text = "0.00";
			C.Text = "0.00";
			state = false;
			id_cnt = 0;
			Timer1.Enabled = false;
			Timer2.Enabled = false;
			// Timer1 polls every 200 ms and Timer2 reads 100 ms after each write, so a reply has
			// about half a poll period to arrive.
			Timer1.Interval = 200;
			Timer2.Interval = 100;
			Timer3.Enabled = false;
			Timer4.Enabled = false;
			Timer3.Interval = 500;
			Timer4.Interval = 100;
			Zero.Visible = false;
			Port.DropDownStyle = ComboBoxStyle.DropDownList;
		}
		
		private void Port_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			ListComPorts();
		}
		
		/// <summary>
		/// Lists the number n of each port "COM" + n, n = 1 to 16, that opens now. A port that
		/// throws on Open (missing or in use) is left out.
		/// </summary>
		private void ListComPorts()
		{
			Port.Items.Clear();
			for (int n = 1; n <= 16; n++) {
				try
				{
					// Opening each candidate is the test, and the using block releases it. A port
					// this form already holds open through MSComm1 fails here and drops out of the
					// list. Because Sorted is set in the designer, items order as strings, so "10"
					// lists before "2".
					using (System.IO.Ports.SerialPort trial = new System.IO.Ports.SerialPort("COM" + Conversions.ToString(n))) {
						trial.Open();
						trial.Close();
					}
					Port.Items.Add(Conversions.ToString(n));
				}
				catch (Exception)
				{
				}
			}
		}
		
		private void ExitToolStripMenuItem_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Application.Exit();
		}
		
		private void Enable_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			my_enable();
		}

		private void my_enable()
		{
			// Checked before the toggle, so an empty selection leaves state unchanged in either
			// direction.
			if (Port.Text == "") {
				Interaction.MsgBox("You Must Select A Com Port", MsgBoxStyle.Critical, "Error");
				return;
			}
			if (state == false) {
				state = true;
				Enable.Text = "Disable";
				Port.Enabled = false;
				Units.Visible = false;
				C.Visible = false;
				Timer1.Enabled = false;
				Timer2.Enabled = false;
				// Only Timer3 starts here; polling waits one 500 ms tick until Timer3_Tick turns
				// it on.
				Timer3.Enabled = true;
				Timer4.Enabled = false;
				id_cnt = 0;

				respX = Strings.Format(Conversion.Str(0), "0.00");
				respY = Strings.Format(Conversion.Str(0), "0.00");
				respZ = Strings.Format(Conversion.Str(0), "0.00");
				respC = Strings.Format(Conversion.Str(0), "0.00");
				X.Text = respX;
				Y.Text = respY;
				Z.Text = respZ;
				C.Text = respC;

				Refresh1.Enabled = false;
				Refresh2.Enabled = false;
				axis_count = 0;
			}
			else {
				state = false;
				Enable.Text = "Enable";
				Port.Enabled = true;
				Units.Visible = false;
				C.Visible = false;
				X.Visible = false;
				Y.Visible = false;
				Z.Visible = false;
				X_Label.Visible = false;
				Y_Label.Visible = false;
				Z_Label.Visible = false;
				Timer1.Enabled = false;
				Timer2.Enabled = false;
				Timer3.Enabled = false;
				Timer4.Enabled = false;
				Model_Label.Visible = false;
				Zero.Visible = false;
				// The timers are stopped first, so no Timer1 tick reopens the port after this
				// close.
				my_port_select();
				
				Refresh1.Enabled = false;
				Refresh2.Enabled = false;
			}

		}

		void my_port_select(){
			if (MSComm1.IsOpen)
			{
				MSComm1.Close();
			}
		}
		
		private void Port_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Closes the port on any selection change; the next Timer1 tick, if polling, reopens
			// it under the new name.
			my_port_select();
		}
		
		private void Timer1_tick(System.Object eventSender, System.EventArgs eventArgs)
		{
			try
			{
				// The first six cases send "\nM\n" and the rest send "D\r". Any other model shows
				// an error and calls my_enable, which disables polling because state is true.
				switch (model) {
					
					case "FP7003":  
						
						cmd = "\nM\n";
						break;
					case "FP7018": 
						
						cmd = "\nM\n";
						break;
					case "FP7050": 
						
						cmd = "\nM\n";
						break;
					case "FP7060": 
						
						cmd = "\nM\n";
						break;
					case "FH7103": 
						
						cmd = "\nM\n";
						break;
					case "FH7110": 
						
						cmd = "\nM\n";
						break;
					case "FL7030": 
						
						cmd = "D\r";
						break;
					case "FL7004": 
						
						cmd = "D\r";
						break;
					case "FL7006": 
						
						cmd = "D\r";
						break;
					case "FL7018": 
						
						cmd = "D\r";
						break;
					case "FL7218": 
						
						cmd = "D\r";
						break;
					case "FL7040": 
						
						cmd = "D\r";
						break;
					case "FL7060": 
						
						cmd = "D\r";
						break;
					case "PL7004": 
						
						cmd = "D\r";
						break;
					case "FL8009": 
						
						cmd = "D\r";
						break;
					case "FL8200": 
						
						cmd = "D\r";
						break;
					case "FL8018": 
						
						cmd = "D\r";
						break;
					case "FL8040": 
						
						cmd = "D\r";
						break;
					case "FL8060": 
						
						cmd = "D\r";
						break;
					default: 
						Interaction.MsgBox("Invalid Probe Model", MsgBoxStyle.Critical, "Error");
						my_enable();
						return;
				}
				
				if (MSComm1.IsOpen == false)
				{
					// PortName is set only while the port is closed, because SerialPort rejects a
					// name change on an open port.
					MSComm1.PortName = "COM" + Port.Text;
					MSComm1.Open();
				}
			    MSComm1.Write(cmd);
				// Arms a single read; Timer2 disables itself on its own tick.
				Timer2.Enabled = true;
			}
			catch (Exception)
			{
				// Called while state is true, so this disables polling and closes the port before
				// the message appears.
				my_enable();
				Interaction.MsgBox("Com Port Not Available", MsgBoxStyle.Critical, "Error");
			}
		}

		/// <summary>
		/// Reads the reply to the last command: X, Y, Z and the composite, separated by commas and
		/// ended by CR. A reply without four values changes none of them.
		/// </summary>
		private void Timer2_Tick(System.Object eventSender, System.EventArgs eventArgs)
		{
			try
			{
				Timer2.Enabled = false;
				// ReadExisting takes whatever has arrived. A reply split across ticks yields fewer
				// than four fields, and the old values stay. For example, "1.5,2.5,3.5,4.5\r"
				// becomes the four strings 1.5, 2.5, 3.5 and 4.5.
				response = MSComm1.ReadExisting();
				string[] values = Strings.Split(Strings.Replace(response, "\r", ""), ",");
				if (values.Length == 4) {
					respX = values[0];
					respY = values[1];
					respZ = values[2];
					respC = values[3];
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Ends the start-up that my_enable begins: shows the model and units, then starts the poll
		/// (Timer1) and both refresh timers.
		/// </summary>
		private void Timer3_Tick(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Disabled first, so this runs once per Enable.
			Timer3.Enabled = false;
			Model_Label.Text = model;
			Model_Label.Visible = true;
			Units.Visible = true;
			C.Visible = true;
			Timer1.Enabled = true;
			Refresh1.Enabled = true;
			Refresh2.Enabled = true;
		}

		private void Timer4_Tick(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void Refresh1_Tick(System.Object eventSender, System.EventArgs eventArgs)
		{
			try
			{
				if (!string.IsNullOrEmpty(respX) & !string.IsNullOrEmpty(respY) & !string.IsNullOrEmpty(respZ)) {
					respC = Strings.Format(Conversions.ToDouble(respC), "0.00");
					C.Text = respC;
					C.Refresh();
				}
			}
			catch (Exception)
			{
			}
		}

		private void Refresh2_Tick(System.Object eventSender, System.EventArgs eventArgs)
		{
			try
			{
				if (!string.IsNullOrEmpty(respX) & !string.IsNullOrEmpty(respY) & !string.IsNullOrEmpty(respZ)) {
					respX = Strings.Format(Conversions.ToDouble(respX), "0.00");
					respY = Strings.Format(Conversions.ToDouble(respY), "0.00");
					respZ = Strings.Format(Conversions.ToDouble(respZ), "0.00");
					X.Text = respX;
					Y.Text = respY;
					Z.Text = respZ;
					if (state == true) {
						// X, Y and Z share one location in the designer, so only one value and
						// label pair shows at a time. At 900 ms per tick, each axis stays up for
						// 0.9 s and a full cycle takes 2.7 s.
						if (axis_count == 0)
						{
							X.Visible = true;
							Y.Visible = false;
							Z.Visible = false;
							X_Label.Visible = true;
							Y_Label.Visible = false;
							Z_Label.Visible = false;
						}
						else if (axis_count == 1)
						{
							X.Visible = false;
							Y.Visible = true;
							Z.Visible = false;
							X_Label.Visible = false;
							Y_Label.Visible = true;
							Z_Label.Visible = false;
						}
						else if (axis_count == 2)
						{
							X.Visible = false;
							Y.Visible = false;
							Z.Visible = true;
							X_Label.Visible = false;
							Y_Label.Visible = false;
							Z_Label.Visible = true;
						}
						X.Refresh();
						Y.Refresh();
						Z.Refresh();
					}
					// Wraps after 2, so axis_count stays within 0 to 2, the values the branches
					// above handle.
					if (axis_count < 2) {
						axis_count++;
					}
					else {
						axis_count = 0;
					}

				}
			}
			catch (Exception)
			{
			}
		}
		
		public static bool IsNumberInput(char Chr)
		{
			// Returns false for codes 32 to 47 and 58 to 255. Digits 48 to 57 and control codes
			// below 32, such as backspace at 8, return true.
			int AscVal = Strings.Asc(Chr);
			
			//Numerics allowed
			if ((AscVal >= Strings.Asc(" ") & AscVal <= Strings.Asc("/")) | (AscVal >= Strings.Asc(":") & AscVal <= 255))
				return false;
			else
				return true;
		}
	}
}
