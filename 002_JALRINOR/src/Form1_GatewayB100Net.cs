/*
 * A Sunny.UI page that connects to a gateway over Modbus at an IP and port, shows its model, state
 * and version, and edits its server login and topic settings and its WAN settings. Connecting
 * through uiButton1 starts timer1, whose ticks call RefreshData to copy values from the shared
 * YXModel.CommonClass caches into the controls. While flashClick is true, each refresh also
 * overwrites the editable fields through InitData; entering or clicking an editable control clears
 * it so user edits survive later ticks. Both submit buttons compare each field with its cached
 * value, and for changed fields only, update the cache, write the value through ModBusHelp, and
 * then send a submit order.
 */
namespace JALRINOR
{
  using Sunny.UI;
  using System;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;

  /// <summary>
  /// Apart from flashClick, the page keeps no state of its own: the connection flag, the cached
  /// gateway values and the Modbus client are static members of YXModel.CommonClass and
  /// YXBLL.ModBusHelp.
  /// </summary>
  public class Form1_GatewayB100Net : UIPage
  {
    private System.ComponentModel.IContainer components;
    private UIGroupBox groupBox1;
    private UILabel uiLabel3;
    private UITextBox TypeId;
    private UILabel uiLabel19;
    private UITextBox State;
    private UITextBox Version;
    private UILabel uiLabel21;
    private UILabel uiLabel14;
    private UITextBox UserName;
    private UILabel uiLabel15;
    private UITextBox PassWord;
    private UIRadioButton UpTopic2;
    private UIRadioButton UpTopic1;
    private UILabel uiLabel33;
    private UIRadioButton DownTopic2;
    private UIRadioButton DownTopic1;
    private UILabel uiLabel34;
    private UIRadioButton PassWordType2;
    private UIRadioButton PassWordType1;
    private UILabel uiLabel37;
    private UITextBox CustomUpTopic;
    private UITextBox CustomDownTopic;
    private UILabel uiLabel38;
    private Timer timer1;
    private UIButton uiButton1;
    private UILabel uiLabel1;
    private UITextBox ClintId;
    private UILabel uiLabel2;
    private Panel panel1;
    private Panel panel3;
    private OpenFileDialog openFileDialog1;
    private UIComboBox cbConType;
    private UILabel uiLabel7;
    private UITextBox uiPort;
    private UILabel uiLabel6;
    private UIIPTextBox uiipTextBox1;
    private UILabel uiLabel4;
    private Panel panel2;
    private UIGroupBox groupBox3;
    private UIGroupBox groupBox5;
    private UILabel uiLabel5;
    private UITextBox WanOutTime;
    private UITextBox WANMac1;
    private UITextBox WanConnectTime;
    private UITextBox WANMac;
    private UILabel uiLabel9;
    private UILabel uiLabel25;
    private UISwitch WANDHCP;
    private UILabel uiLabel10;
    private UILabel uiLabel11;
    private UIIPTextBox WANGateway;
    private UILabel uiLabel12;
    private UIIPTextBox WANMask;
    private UIIPTextBox WANIP;
    private UILabel uiLabel13;
    private UITextBox uiTextBox2;
    private UILabel uiLabel17;
    private UIIPTextBox uiipTextBox2;
    private UILabel uiLabel16;
    private UIButton uiButton2;
    private UIButton uiButton7;
    /// <summary>
    /// While true, every RefreshData call reloads the editable fields from the caches through
    /// InitData. Item_Click sets it false once the user enters or clicks an editable control, and
    /// the disconnect path sets it back to true.
    /// </summary>
    private bool flashClick = true;

    public event ConnectChange Event_ConnectChange;

    /// <summary>
    /// Order matters: InitSize restyles the controls that InitializeComponent creates,
    /// ControlUnEnabled disables the two editing groups until a connection exists, and ControlClick
    /// attaches the edit-detection handlers.
    /// </summary>
    public Form1_GatewayB100Net()
    {
      this.InitializeComponent();
      this.InitSize();
      this.Init();
      this.ControlUnEnabled();
      this.ControlClick();
    }

    /// <summary>
    /// Walks three levels: top-level Panels, the UIGroupBoxes directly inside them, and the direct
    /// children of those boxes. Each child first gets a 12pt font, and controls that are Label then
    /// get 10pt black on white. Controls nested deeper are not touched.
    /// </summary>
    private void InitSize()
    {
      foreach (Control current in this.Controls)
      {
        if (current is Panel)
        {
          current.Padding = new Padding(10, 5, 10, 5);
          foreach (Control current2 in current.Controls)
          {
            if (current2 is UIGroupBox)
            {
              ((UIGroupBox)current2).RectColor = System.Drawing.Color.White;
              ((UIGroupBox)current2).Font = new System.Drawing.Font("新宋体", 11f);
              ((UIGroupBox)current2).FillColor = System.Drawing.Color.White;
              ((UIGroupBox)current2).ForeColor = System.Drawing.Color.FromArgb(0, 118, 246);
              foreach (Control current3 in current2.Controls)
              {
                current3.Font = new System.Drawing.Font("新宋体", 12f);
                if (current3 is Label)
                {
                  current3.Font = new System.Drawing.Font("新宋体", 10f);
                  current3.BackColor = System.Drawing.Color.White;
                  current3.ForeColor = System.Drawing.Color.Black;
                }
                else if (current3 is UIRadioButton)
                {
                  ((UIRadioButton)current3).BackColor = System.Drawing.Color.White;
                }
                else if (current3 is UIButton)
                {
                  ((UIButton)current3).FillColor = System.Drawing.Color.FromArgb(0, 118, 246);
                }
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Binds the connection-type combo to a single WAN item, using the item's Name for display and
    /// Value as its value, then pre-fills the IP and port boxes from ConnectInfo.
    /// </summary>
    private void Init()
    {
      List<YXModel.ListItem> list = new List<YXModel.ListItem> {
                new YXModel.ListItem {
                    Name = "WAN",
                    Value = "WAN"
                }
            };
      this.cbConType.DisplayMember = "Name";
      this.cbConType.ValueMember = "Value";
      this.cbConType.DataSource = list;
      this.uiipTextBox1.Text = YXModel.CommonClass.ConnectInfo.WANIP;
      this.uiPort.Text = YXModel.CommonClass.ConnectInfo.WANPort.ToString();
    }

    /// <summary>
    /// Called by each timer tick and once after a disconnect. If the shared connection flag is
    /// false, it stops polling, resets the button caption and disables the editing groups, but
    /// still goes on to repaint the read-only fields.
    /// </summary>
    private void RefreshData()
    {
      if (!YXModel.CommonClass.ConnectInfo.IsConnect)
      {
        this.timer1.Stop();
        this.uiButton1.Text = "连接网关";
        this.ControlUnEnabled();
      }
      this.TypeId.Text = YXModel.CommonClass.ConnectInfo.ModuleType;
      // A state below 30 is shown as the description of the matching StateType value, so "5" shows
      // the description of StateType 5. An empty state, or one of 30 or more, is shown as the raw
      // text.
      if (!string.IsNullOrEmpty(YXModel.CommonClass.GateWayInfo.State) && (Convert.ToInt32(YXModel.CommonClass.GateWayInfo.State) < 30))
      {
        this.State.Text = YXBLL.CommonHelp.GetEnumDescription((YXModel.StateType) Convert.ToInt32(YXModel.CommonClass.GateWayInfo.State));
      }
      else
      {
        this.State.Text = YXModel.CommonClass.GateWayInfo.State;
      }
      if ((YXModel.CommonClass.GateWayInfo.Version != null) && (YXModel.CommonClass.GateWayInfo.Version.Count > 0))
      {
        // The first two version bytes are shown as two-digit hex joined by a dot, so bytes 1 and
        // 16 give "01.10".
        this.Version.Text = YXModel.CommonClass.GateWayInfo.Version[0].ToString("X2") + "." + YXModel.CommonClass.GateWayInfo.Version[1].ToString("X2");
      }
      else
      {
        this.Version.Text = "";
      }
      if (this.flashClick)
      {
        this.InitData();
      }
    }

    /// <summary>
    /// Copies cached server and WAN settings into the editable controls, setting each radio pair by
    /// checking one button. A true UpTopic or DownTopic selects the second button of its pair,
    /// while a true PassWordFlag selects PassWordType1, so the two kinds of pair map in opposite
    /// order.
    /// </summary>
    public void InitData()
    {
      this.ClintId.Text = YXModel.CommonClass.ServerInfo.ClintId;
      this.UserName.Text = YXModel.CommonClass.ServerInfo.UserName;
      if (YXModel.CommonClass.ServerInfo.UpTopic)
      {
        this.UpTopic2.Checked = true;
      }
      else
      {
        this.UpTopic1.Checked = true;
      }
      if (YXModel.CommonClass.ServerInfo.DownTopic)
      {
        this.DownTopic2.Checked = true;
      }
      else
      {
        this.DownTopic1.Checked = true;
      }
      this.CustomUpTopic.Text = YXModel.CommonClass.ServerInfo.CustomUpTopic;
      this.CustomDownTopic.Text = YXModel.CommonClass.ServerInfo.CustomDownTopic;
      if (YXModel.CommonClass.ServerInfo.PassWordFlag)
      {
        this.PassWordType1.Checked = true;
      }
      else
      {
        this.PassWordType2.Checked = true;
      }
      this.PassWord.Text = YXModel.CommonClass.ServerInfo.PassWord;
      this.WANDHCP.Active = YXModel.CommonClass.GateWayInfo.WANDHCP;
      this.WANIP.Text = YXModel.CommonClass.GateWayInfo.WANIP;
      this.WANMask.Text = YXModel.CommonClass.GateWayInfo.WANMask;
      this.WANGateway.Text = YXModel.CommonClass.GateWayInfo.WANGateway;
      // The cached MAC is split at its last '-'. The part before goes to the read-only WANMac box
      // and the part after to the editable WANMac1 box, so "AA-BB-CC" gives "AA-BB" and "CC". An
      // empty or null MAC leaves both boxes unchanged.
      if (!string.IsNullOrEmpty(YXModel.CommonClass.GateWayInfo.WANMac))
      {
        this.WANMac.Text = YXModel.CommonClass.GateWayInfo.WANMac.Substring(0, YXModel.CommonClass.GateWayInfo.WANMac.LastIndexOf('-'));
        this.WANMac1.Text = YXModel.CommonClass.GateWayInfo.WANMac.Substring(YXModel.CommonClass.GateWayInfo.WANMac.LastIndexOf('-') + 1);
      }
      this.WanOutTime.Text = YXModel.CommonClass.WanOutTime;
      this.WanConnectTime.Text = YXModel.CommonClass.WanConnectTime;
      // Only the first NetPortInfo entry is shown here, and uiButton2_Click edits only that entry.
      this.uiipTextBox2.Text = YXModel.CommonClass.NetPortInfo[0].IP;
      this.uiTextBox2.Text = YXModel.CommonClass.NetPortInfo[0].port2;
    }

    /// <summary>
    /// The button caption doubles as the connection state: the connect caption means not connected.
    /// A port that is not an integer and a failed connect both show the same failure message.
    /// </summary>
    private void uiButton1_Click(object sender, EventArgs e)
    {
      if (((UIButton)sender).Text == "连接网关")
      {
        int port;
        if (!int.TryParse(this.uiPort.Text, out port) || !YXBLL.ModBusHelp.ModBusInstance.ConnectGateWay(this.uiipTextBox1.Text, port))
        {
          MessageBox.Show("连接失败", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else
        {
          this.uiButton1.Text = "断开连接";
          // IsConnect must be true before the timer starts. Otherwise the first tick in RefreshData
          // would stop the timer and disable the controls again.
          YXModel.CommonClass.ConnectInfo.IsConnect = true;
          // InitDataInfo runs on the new connection before polling starts. The modal SaveForm2
          // dialog is shown last, after the controls are enabled.
          YXBLL.ModBusHelp.ModBusInstance.InitDataInfo();
          this.timer1.Start();
          this.ControlEnabled();
          JALRINOR.Gateway.SaveForm2 form = new JALRINOR.Gateway.SaveForm2();
          form.ShowDialog();
        }
      }
      else if (YXBLL.ModBusHelp.ModBusInstance.UnConnectGateWay())
      {
        this.timer1.Stop();
        YXModel.CommonClass.ConnectInfo.IsConnect = false;
        this.uiButton1.Text = "连接网关";
        // Resets the cached gateway info and re-arms flashClick, so the RefreshData call below
        // fills the editable fields from the reset values.
        YXBLL.CommonHelp.InitGateWayInfo();
        this.flashClick = true;
        this.RefreshData();
      }
    }

    /// <summary>
    /// Hooks Item_Click to the non-label controls of both editing groups: radio buttons on Click
    /// and all others on Enter, so focusing a text or IP box counts as starting an edit. Buttons
    /// are skipped in groupBox3 but not in groupBox5, so entering uiButton2 also clears flashClick.
    /// </summary>
    public void ControlClick()
    {
      foreach (Control control in this.groupBox3.Controls)
      {
        if (!(control is Label) && !(control is UIButton))
        {
          if (control is UIRadioButton)
          {
            control.Click += new EventHandler(this.Item_Click);
          }
          else
          {
            control.Enter += new EventHandler(this.Item_Click);
          }
        }
      }
      foreach (Control control2 in this.groupBox5.Controls)
      {
        if (!(control2 is Label))
        {
          if (control2 is UIRadioButton)
          {
            control2.Click += new EventHandler(this.Item_Click);
          }
          else
          {
            control2.Enter += new EventHandler(this.Item_Click);
          }
        }
      }
    }

    private void Item_Click(object sender, EventArgs e)
    {
      this.flashClick = false;
    }

    /// <summary>
    /// Enables every non-label control in both editing groups, including the submit buttons and the
    /// read-only display boxes.
    /// </summary>
    public void ControlEnabled()
    {
      foreach (Control control in this.groupBox3.Controls)
      {
        if (!(control is Label))
        {
          control.Enabled = true;
        }
      }
      foreach (Control control2 in this.groupBox5.Controls)
      {
        if (!(control2 is Label))
        {
          control2.Enabled = true;
        }
      }
    }

    /// <summary>
    /// Disables every non-label control in both groups, including both submit buttons, so no write
    /// can be started from this page while disconnected.
    /// </summary>
    public void ControlUnEnabled()
    {
      foreach (Control control in this.groupBox3.Controls)
      {
        if (!(control is Label))
        {
          control.Enabled = false;
        }
      }
      foreach (Control control2 in this.groupBox5.Controls)
      {
        if (!(control2 is Label))
        {
          control2.Enabled = false;
        }
      }
    }

    /// <summary>
    /// Writes only fields whose control value differs from the cached ServerInfo, and updates the
    /// cache before each Modbus write so a later call does not resend the value. A radio pair is
    /// written only when the checked button disagrees with the cached flag. For example, with
    /// UpTopic cached false and UpTopic2 checked, UpTopic is set true and written once.
    /// </summary>
    public void SaveData()
    {
      if (this.ClintId.Text != YXModel.CommonClass.ServerInfo.ClintId)
      {
        YXModel.CommonClass.ServerInfo.ClintId = this.ClintId.Text;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.ClintId, this.ClintId.Text);
      }
      if (this.UserName.Text != YXModel.CommonClass.ServerInfo.UserName)
      {
        YXModel.CommonClass.ServerInfo.UserName = this.UserName.Text;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.UserName, this.UserName.Text);
      }
      if (this.UpTopic1.Checked && YXModel.CommonClass.ServerInfo.UpTopic)
      {
        YXModel.CommonClass.ServerInfo.UpTopic = false;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.UpTopic, false);
      }
      else if (this.UpTopic2.Checked && !YXModel.CommonClass.ServerInfo.UpTopic)
      {
        YXModel.CommonClass.ServerInfo.UpTopic = true;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.UpTopic, true);
      }
      if (this.DownTopic1.Checked && YXModel.CommonClass.ServerInfo.DownTopic)
      {
        YXModel.CommonClass.ServerInfo.DownTopic = false;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(0x8201, false);
      }
      else if (this.DownTopic2.Checked && !YXModel.CommonClass.ServerInfo.DownTopic)
      {
        YXModel.CommonClass.ServerInfo.DownTopic = true;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(0x8201, true);
      }
      if (this.CustomDownTopic.Text != YXModel.CommonClass.ServerInfo.CustomDownTopic)
      {
        YXModel.CommonClass.ServerInfo.CustomDownTopic = this.CustomDownTopic.Text;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.CustomDownTopic, this.CustomDownTopic.Text);
      }
      if (this.CustomUpTopic.Text != YXModel.CommonClass.ServerInfo.CustomUpTopic)
      {
        YXModel.CommonClass.ServerInfo.CustomUpTopic = this.CustomUpTopic.Text;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.CustomUpTopic, this.CustomUpTopic.Text);
      }
      if (this.PassWordType1.Checked && !YXModel.CommonClass.ServerInfo.PassWordFlag)
      {
        YXModel.CommonClass.ServerInfo.PassWordFlag = true;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.PassWordFlag, true);
      }
      else if (this.PassWordType2.Checked && YXModel.CommonClass.ServerInfo.PassWordFlag)
      {
        YXModel.CommonClass.ServerInfo.PassWordFlag = false;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.PassWordFlag, false);
      }
      if (YXModel.CommonClass.ServerInfo.PassWord != this.PassWord.Text)
      {
        YXModel.CommonClass.ServerInfo.PassWord = this.PassWord.Text;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.PassWord_short, this.PassWord.Text);
      }
    }

    /// <summary>
    /// The field writes come first, then the modal SaveForm1 dialog, and only after that dialog
    /// closes is submit order 0x8009 sent and success reported.
    /// </summary>
    private void uiButton7_Click(object sender, EventArgs e)
    {
      this.SaveData();
      new JALRINOR.Gateway.SaveForm1().ShowDialog();
      YXBLL.ModBusHelp.ModBusInstance.SubmitOrderB100(0x8009);
      MessageBox.Show("提交修改成功", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }

    /// <summary>
    /// Fires every 1000 ms, the interval set in InitializeComponent, for as long as the connect
    /// path has started the timer.
    /// </summary>
    private void timer1_Tick(object sender, EventArgs e)
    {
      this.RefreshData();
    }

    /// <summary>
    /// Uses the same compare-then-write pattern as SaveData for the WAN and server settings held in
    /// GateWayInfo, CommonClass and NetPortInfo[0]. After the writes it sends order 0x8012 through
    /// SubmitOrderB100 and order 0x8051 with a fixed string through SubmitOrder. It then shows
    /// SaveForm1 and a message asking the user to wait for the gateway to restart.
    /// </summary>
    private void uiButton2_Click(object sender, EventArgs e)
    {
      if (this.WANIP.Text != YXModel.CommonClass.GateWayInfo.WANIP)
      {
        YXModel.CommonClass.GateWayInfo.WANIP = this.WANIP.Text;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.WANIP, this.WANIP.Text);
      }
      if (this.WANGateway.Text != YXModel.CommonClass.GateWayInfo.WANGateway)
      {
        YXModel.CommonClass.GateWayInfo.WANGateway = this.WANGateway.Text;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.WANGateway, this.WANGateway.Text);
      }
      if (this.WANMask.Text != YXModel.CommonClass.GateWayInfo.WANMask)
      {
        YXModel.CommonClass.GateWayInfo.WANMask = this.WANMask.Text;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.WANMask, this.WANMask.Text);
      }
      // Only the part after the last '-' is editable. The cached MAC is rebuilt from everything up
      // to and including that '-' plus WANMac1, so "AA-BB-CC" with "DD" becomes "AA-BB-DD", and
      // only the new suffix is written.
      if (this.WANMac1.Text != YXModel.CommonClass.GateWayInfo.WANMac.Substring(YXModel.CommonClass.GateWayInfo.WANMac.LastIndexOf('-') + 1))
      {
        YXModel.CommonClass.GateWayInfo.WANMac = YXModel.CommonClass.GateWayInfo.WANMac.Substring(0, YXModel.CommonClass.GateWayInfo.WANMac.LastIndexOf('-') + 1) + this.WANMac1.Text;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.WANMac1, this.WANMac1.Text);
      }
      if (this.WANDHCP.Active != YXModel.CommonClass.GateWayInfo.WANDHCP)
      {
        YXModel.CommonClass.GateWayInfo.WANDHCP = this.WANDHCP.Active;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.WANDHCP, this.WANDHCP.Active);
      }
      if (this.WanOutTime.Text != YXModel.CommonClass.WanOutTime)
      {
        YXModel.CommonClass.WanOutTime = this.WanOutTime.Text;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.WanOutTime, this.WanOutTime.Text);
      }
      if (this.WanConnectTime.Text != YXModel.CommonClass.WanConnectTime)
      {
        YXModel.CommonClass.WanConnectTime = this.WanConnectTime.Text;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.WanConnectTime, this.WanConnectTime.Text);
      }
      if (this.WANIP.Text != YXModel.CommonClass.GateWayInfo.WANIP)
      {
        YXModel.CommonClass.GateWayInfo.WANIP = this.WANIP.Text;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.WANIP, this.WANIP.Text);
      }
      if (this.uiipTextBox2.Text != YXModel.CommonClass.NetPortInfo[0].IP)
      {
        YXModel.CommonClass.NetPortInfo[0].IP = this.uiipTextBox2.Text;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.Wan1IP, this.uiipTextBox2.Text);
      }
      if (this.uiTextBox2.Text != YXModel.CommonClass.NetPortInfo[0].port2)
      {
        YXModel.CommonClass.NetPortInfo[0].port2 = this.uiTextBox2.Text;
        YXBLL.ModBusHelp.ModBusInstance.WriteDataInfo(YXModel.ModbusAddress.Wan1Port2, this.uiTextBox2.Text);
      }
      YXBLL.ModBusHelp.ModBusInstance.SubmitOrderB100(0x8012);
      YXBLL.ModBusHelp.ModBusInstance.SubmitOrder(0x8051, "1234");
      new JALRINOR.Gateway.SaveForm1().ShowDialog();
      MessageBox.Show("提交修改成功，请等待网关重启", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }

    /// <summary>
    /// The designer container owns timer1, so disposing it also disposes the timer before base
    /// disposal.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// groupBox1 holds the connection controls in panel1 docked at the top, groupBox3 holds basic
    /// info and server login in panel2 below it, and groupBox5 holds the WAN settings in panel3,
    /// which fills the rest. TypeId, Version, State and WANMac are read-only. Some controls start
    /// disabled here, but the constructor disables all non-label group controls anyway.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.groupBox1 = new UIGroupBox();
      this.cbConType = new UIComboBox();
      this.uiLabel7 = new UILabel();
      this.uiPort = new UITextBox();
      this.uiLabel6 = new UILabel();
      this.uiipTextBox1 = new UIIPTextBox();
      this.uiLabel4 = new UILabel();
      this.uiButton1 = new UIButton();
      this.TypeId = new UITextBox();
      this.uiLabel3 = new UILabel();
      this.Version = new UITextBox();
      this.uiLabel21 = new UILabel();
      this.uiLabel19 = new UILabel();
      this.State = new UITextBox();
      this.uiLabel2 = new UILabel();
      this.uiButton7 = new UIButton();
      this.uiLabel38 = new UILabel();
      this.uiLabel37 = new UILabel();
      this.CustomUpTopic = new UITextBox();
      this.CustomDownTopic = new UITextBox();
      this.PassWordType2 = new UIRadioButton();
      this.PassWordType1 = new UIRadioButton();
      this.DownTopic2 = new UIRadioButton();
      this.DownTopic1 = new UIRadioButton();
      this.uiLabel34 = new UILabel();
      this.UpTopic2 = new UIRadioButton();
      this.UpTopic1 = new UIRadioButton();
      this.uiLabel33 = new UILabel();
      this.uiLabel15 = new UILabel();
      this.PassWord = new UITextBox();
      this.uiLabel14 = new UILabel();
      this.UserName = new UITextBox();
      this.uiLabel1 = new UILabel();
      this.ClintId = new UITextBox();
      this.timer1 = new Timer(this.components);
      this.panel1 = new Panel();
      this.panel3 = new Panel();
      this.groupBox5 = new UIGroupBox();
      this.uiButton2 = new UIButton();
      this.uiTextBox2 = new UITextBox();
      this.uiLabel17 = new UILabel();
      this.uiipTextBox2 = new UIIPTextBox();
      this.uiLabel16 = new UILabel();
      this.uiLabel5 = new UILabel();
      this.WANMac1 = new UITextBox();
      this.WanConnectTime = new UITextBox();
      this.WANMac = new UITextBox();
      this.uiLabel9 = new UILabel();
      this.uiLabel25 = new UILabel();
      this.WANDHCP = new UISwitch();
      this.uiLabel10 = new UILabel();
      this.uiLabel11 = new UILabel();
      this.WANGateway = new UIIPTextBox();
      this.uiLabel12 = new UILabel();
      this.WANMask = new UIIPTextBox();
      this.WANIP = new UIIPTextBox();
      this.uiLabel13 = new UILabel();
      this.WanOutTime = new UITextBox();
      this.openFileDialog1 = new OpenFileDialog();
      this.panel2 = new Panel();
      this.groupBox3 = new UIGroupBox();
      this.groupBox1.SuspendLayout();
      this.panel1.SuspendLayout();
      this.panel3.SuspendLayout();
      this.groupBox5.SuspendLayout();
      this.panel2.SuspendLayout();
      this.groupBox3.SuspendLayout();
      this.SuspendLayout();
      this.groupBox1.Controls.Add(this.cbConType);
      this.groupBox1.Controls.Add(this.uiLabel7);
      this.groupBox1.Controls.Add(this.uiPort);
      this.groupBox1.Controls.Add(this.uiLabel6);
      this.groupBox1.Controls.Add(this.uiipTextBox1);
      this.groupBox1.Controls.Add(this.uiLabel4);
      this.groupBox1.Controls.Add(this.uiButton1);
      this.groupBox1.Dock = DockStyle.Fill;
      this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 10f);
      this.groupBox1.Location = new System.Drawing.Point(0, 0);
      this.groupBox1.Margin = new Padding(4, 5, 4, 5);
      this.groupBox1.MinimumSize = new System.Drawing.Size(1, 1);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Padding = new Padding(0, 0x20, 0, 0);
      this.groupBox1.Size = new System.Drawing.Size(0x3c1, 0x4e);
      this.groupBox1.Style = UIStyle.Custom;
      this.groupBox1.TabIndex = 0;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "连接信息";
      this.groupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.groupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.cbConType.DataSource = null;
      this.cbConType.DropDownStyle = UIDropDownStyle.DropDownList;
      this.cbConType.FillColor = System.Drawing.Color.White;
      this.cbConType.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.cbConType.Location = new System.Drawing.Point(0x5e, 0x1d);
      this.cbConType.Margin = new Padding(4, 5, 4, 5);
      this.cbConType.MinimumSize = new System.Drawing.Size(0x3f, 0);
      this.cbConType.Name = "cbConType";
      this.cbConType.Padding = new Padding(0, 0, 30, 2);
      this.cbConType.Size = new System.Drawing.Size(0x58, 0x1d);
      this.cbConType.Style = UIStyle.Custom;
      this.cbConType.TabIndex = 0x55;
      this.cbConType.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.cbConType.Watermark = "";
      this.cbConType.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel7.AutoSize = true;
      this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiLabel7.Location = new System.Drawing.Point(13, 0x20);
      this.uiLabel7.Name = "uiLabel7";
      this.uiLabel7.Size = new System.Drawing.Size(0x4a, 0x15);
      this.uiLabel7.Style = UIStyle.Custom;
      this.uiLabel7.TabIndex = 0x54;
      this.uiLabel7.Text = "连接方式";
      this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiPort.ButtonWidth = 100;
      this.uiPort.CanEmpty = true;
      this.uiPort.Cursor = Cursors.IBeam;
      this.uiPort.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiPort.Location = new System.Drawing.Point(0x299, 30);
      this.uiPort.Margin = new Padding(4, 5, 4, 5);
      this.uiPort.Maximum = 9.0;
      this.uiPort.Minimum = 0.0;
      this.uiPort.MinimumSize = new System.Drawing.Size(1, 1);
      this.uiPort.Name = "uiPort";
      this.uiPort.Padding = new Padding(5);
      this.uiPort.ShowText = false;
      this.uiPort.Size = new System.Drawing.Size(0x49, 0x1d);
      this.uiPort.Style = UIStyle.Custom;
      this.uiPort.TabIndex = 0x53;
      this.uiPort.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiPort.Type = UITextBox.UIEditType.Integer;
      this.uiPort.Watermark = "";
      this.uiPort.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel6.AutoSize = true;
      this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiLabel6.Location = new System.Drawing.Point(610, 0x21);
      this.uiLabel6.Name = "uiLabel6";
      this.uiLabel6.Size = new System.Drawing.Size(0x2a, 0x15);
      this.uiLabel6.Style = UIStyle.Custom;
      this.uiLabel6.TabIndex = 0x52;
      this.uiLabel6.Text = "端口";
      this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiipTextBox1.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
      this.uiipTextBox1.Location = new System.Drawing.Point(0xf6, 0x1f);
      this.uiipTextBox1.Margin = new Padding(4, 5, 4, 5);
      this.uiipTextBox1.MinimumSize = new System.Drawing.Size(1, 1);
      this.uiipTextBox1.Name = "uiipTextBox1";
      this.uiipTextBox1.Padding = new Padding(1);
      this.uiipTextBox1.ShowText = false;
      this.uiipTextBox1.Size = new System.Drawing.Size(0x165, 0x1d);
      this.uiipTextBox1.Style = UIStyle.Custom;
      this.uiipTextBox1.TabIndex = 0x51;
      this.uiipTextBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.uiipTextBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel4.AutoSize = true;
      this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiLabel4.Location = new System.Drawing.Point(0xbd, 0x21);
      this.uiLabel4.Name = "uiLabel4";
      this.uiLabel4.Size = new System.Drawing.Size(0x39, 0x15);
      this.uiLabel4.Style = UIStyle.Custom;
      this.uiLabel4.TabIndex = 80;
      this.uiLabel4.Text = "IP地址";
      this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiButton1.Cursor = Cursors.Hand;
      this.uiButton1.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiButton1.Location = new System.Drawing.Point(0x2e9, 0x16);
      this.uiButton1.MinimumSize = new System.Drawing.Size(1, 1);
      this.uiButton1.Name = "uiButton1";
      this.uiButton1.ShowFocusLine = true;
      this.uiButton1.Size = new System.Drawing.Size(110, 0x23);
      this.uiButton1.Style = UIStyle.Custom;
      this.uiButton1.TabIndex = 0x4f;
      this.uiButton1.Text = "连接网关";
      this.uiButton1.TipsFont = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
      this.uiButton1.TipsText = "1";
      this.uiButton1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiButton1.Click += new EventHandler(this.uiButton1_Click);
      this.TypeId.Cursor = Cursors.IBeam;
      this.TypeId.EnterAsTab = true;
      this.TypeId.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.TypeId.Location = new System.Drawing.Point(0x8a, 30);
      this.TypeId.Margin = new Padding(4, 5, 4, 5);
      this.TypeId.MinimumSize = new System.Drawing.Size(1, 0x10);
      this.TypeId.Name = "TypeId";
      this.TypeId.Padding = new Padding(5);
      this.TypeId.ReadOnly = true;
      this.TypeId.ShowText = false;
      this.TypeId.Size = new System.Drawing.Size(0xf5, 0x1d);
      this.TypeId.Style = UIStyle.Custom;
      this.TypeId.TabIndex = 0x1a;
      this.TypeId.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.TypeId.Watermark = "";
      this.TypeId.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel3.AutoSize = true;
      this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiLabel3.Location = new System.Drawing.Point(0x1b, 0x20);
      this.uiLabel3.Name = "uiLabel3";
      this.uiLabel3.Size = new System.Drawing.Size(0x4a, 0x15);
      this.uiLabel3.Style = UIStyle.Custom;
      this.uiLabel3.TabIndex = 0x18;
      this.uiLabel3.Text = "网关型号";
      this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.Version.Cursor = Cursors.IBeam;
      this.Version.EnterAsTab = true;
      this.Version.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.Version.Location = new System.Drawing.Point(0x235, 0x20);
      this.Version.Margin = new Padding(4, 5, 4, 5);
      this.Version.MinimumSize = new System.Drawing.Size(1, 0x10);
      this.Version.Name = "Version";
      this.Version.Padding = new Padding(5);
      this.Version.ReadOnly = true;
      this.Version.ShowText = false;
      this.Version.Size = new System.Drawing.Size(0xf5, 0x1d);
      this.Version.Style = UIStyle.Custom;
      this.Version.TabIndex = 0x21;
      this.Version.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Version.Watermark = "";
      this.Version.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel21.AutoSize = true;
      this.uiLabel21.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiLabel21.Location = new System.Drawing.Point(0x1cb, 0x20);
      this.uiLabel21.Name = "uiLabel21";
      this.uiLabel21.Size = new System.Drawing.Size(0x4a, 0x15);
      this.uiLabel21.Style = UIStyle.Custom;
      this.uiLabel21.TabIndex = 0x1f;
      this.uiLabel21.Text = "内核版本";
      this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel21.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel19.AutoSize = true;
      this.uiLabel19.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiLabel19.Location = new System.Drawing.Point(0x1c, 0x40);
      this.uiLabel19.Name = "uiLabel19";
      this.uiLabel19.Size = new System.Drawing.Size(0x4a, 0x15);
      this.uiLabel19.Style = UIStyle.Custom;
      this.uiLabel19.TabIndex = 0x20;
      this.uiLabel19.Text = "当前状态";
      this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel19.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.State.Cursor = Cursors.IBeam;
      this.State.EnterAsTab = true;
      this.State.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.State.Location = new System.Drawing.Point(0x8b, 0x3e);
      this.State.Margin = new Padding(4, 5, 4, 5);
      this.State.MinimumSize = new System.Drawing.Size(1, 0x10);
      this.State.Name = "State";
      this.State.Padding = new Padding(5);
      this.State.ReadOnly = true;
      this.State.ShowText = false;
      this.State.Size = new System.Drawing.Size(0xf5, 0x1d);
      this.State.Style = UIStyle.Custom;
      this.State.TabIndex = 0x22;
      this.State.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.State.Watermark = "";
      this.State.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel2.AutoSize = true;
      this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiLabel2.Location = new System.Drawing.Point(0x10, 0xd4);
      this.uiLabel2.Name = "uiLabel2";
      this.uiLabel2.Size = new System.Drawing.Size(0x2a, 0x15);
      this.uiLabel2.Style = UIStyle.Custom;
      this.uiLabel2.TabIndex = 0x8b;
      this.uiLabel2.Text = "密码";
      this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiButton7.Cursor = Cursors.Hand;
      this.uiButton7.Enabled = false;
      this.uiButton7.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiButton7.Location = new System.Drawing.Point(0x195, 0xff);
      this.uiButton7.MinimumSize = new System.Drawing.Size(1, 1);
      this.uiButton7.Name = "uiButton7";
      this.uiButton7.ShowFocusLine = true;
      this.uiButton7.Size = new System.Drawing.Size(110, 0x23);
      this.uiButton7.Style = UIStyle.Custom;
      this.uiButton7.TabIndex = 110;
      this.uiButton7.Text = "提交修改";
      this.uiButton7.TipsFont = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
      this.uiButton7.TipsText = "1";
      this.uiButton7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiButton7.Click += new EventHandler(this.uiButton7_Click);
      this.uiLabel38.AutoSize = true;
      this.uiLabel38.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiLabel38.Location = new System.Drawing.Point(0x1b1, 210);
      this.uiLabel38.Name = "uiLabel38";
      this.uiLabel38.Size = new System.Drawing.Size(0x80, 0x15);
      this.uiLabel38.Style = UIStyle.Custom;
      this.uiLabel38.TabIndex = 0x86;
      this.uiLabel38.Text = "自定义下行topic";
      this.uiLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel38.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel37.AutoSize = true;
      this.uiLabel37.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiLabel37.Location = new System.Drawing.Point(0x1b2, 0x87);
      this.uiLabel37.Name = "uiLabel37";
      this.uiLabel37.Size = new System.Drawing.Size(0x80, 0x15);
      this.uiLabel37.Style = UIStyle.Custom;
      this.uiLabel37.TabIndex = 0x85;
      this.uiLabel37.Text = "自定义上行topic";
      this.uiLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel37.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.CustomUpTopic.Cursor = Cursors.IBeam;
      this.CustomUpTopic.Enabled = false;
      this.CustomUpTopic.EnterAsTab = true;
      this.CustomUpTopic.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.CustomUpTopic.Location = new System.Drawing.Point(0x233, 0x83);
      this.CustomUpTopic.Margin = new Padding(4, 5, 4, 5);
      this.CustomUpTopic.MinimumSize = new System.Drawing.Size(1, 0x10);
      this.CustomUpTopic.Name = "CustomUpTopic";
      this.CustomUpTopic.Padding = new Padding(5);
      this.CustomUpTopic.ShowText = false;
      this.CustomUpTopic.Size = new System.Drawing.Size(0xf5, 0x1d);
      this.CustomUpTopic.Style = UIStyle.Custom;
      this.CustomUpTopic.TabIndex = 0x75;
      this.CustomUpTopic.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.CustomUpTopic.Watermark = "";
      this.CustomUpTopic.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.CustomDownTopic.Cursor = Cursors.IBeam;
      this.CustomDownTopic.Enabled = false;
      this.CustomDownTopic.EnterAsTab = true;
      this.CustomDownTopic.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.CustomDownTopic.Location = new System.Drawing.Point(0x233, 0xcf);
      this.CustomDownTopic.Margin = new Padding(4, 5, 4, 5);
      this.CustomDownTopic.MinimumSize = new System.Drawing.Size(1, 0x10);
      this.CustomDownTopic.Name = "CustomDownTopic";
      this.CustomDownTopic.Padding = new Padding(5);
      this.CustomDownTopic.ShowText = false;
      this.CustomDownTopic.Size = new System.Drawing.Size(0xf3, 0x1d);
      this.CustomDownTopic.Style = UIStyle.Custom;
      this.CustomDownTopic.TabIndex = 0x74;
      this.CustomDownTopic.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.CustomDownTopic.Watermark = "";
      this.CustomDownTopic.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.PassWordType2.Cursor = Cursors.Hand;
      this.PassWordType2.Enabled = false;
      this.PassWordType2.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.PassWordType2.GroupIndex = 2;
      this.PassWordType2.Location = new System.Drawing.Point(0x88, 0xad);
      this.PassWordType2.MinimumSize = new System.Drawing.Size(1, 1);
      this.PassWordType2.Name = "PassWordType2";
      this.PassWordType2.Padding = new Padding(0x16, 0, 0, 0);
      this.PassWordType2.Size = new System.Drawing.Size(0x2f, 0x23);
      this.PassWordType2.Style = UIStyle.Custom;
      this.PassWordType2.TabIndex = 0x84;
      this.PassWordType2.Text = "否";
      this.PassWordType2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.PassWordType1.Cursor = Cursors.Hand;
      this.PassWordType1.Enabled = false;
      this.PassWordType1.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.PassWordType1.GroupIndex = 2;
      this.PassWordType1.Location = new System.Drawing.Point(0xdb, 0xad);
      this.PassWordType1.MinimumSize = new System.Drawing.Size(1, 1);
      this.PassWordType1.Name = "PassWordType1";
      this.PassWordType1.Padding = new Padding(0x16, 0, 0, 0);
      this.PassWordType1.Size = new System.Drawing.Size(50, 0x23);
      this.PassWordType1.Style = UIStyle.Custom;
      this.PassWordType1.TabIndex = 0x83;
      this.PassWordType1.Text = "是";
      this.PassWordType1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.DownTopic2.Cursor = Cursors.Hand;
      this.DownTopic2.Enabled = false;
      this.DownTopic2.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.DownTopic2.GroupIndex = 4;
      this.DownTopic2.Location = new System.Drawing.Point(0x274, 0xa8);
      this.DownTopic2.MinimumSize = new System.Drawing.Size(1, 1);
      this.DownTopic2.Name = "DownTopic2";
      this.DownTopic2.Padding = new Padding(0x16, 0, 0, 0);
      this.DownTopic2.Size = new System.Drawing.Size(0x51, 0x23);
      this.DownTopic2.Style = UIStyle.Custom;
      this.DownTopic2.TabIndex = 0x7a;
      this.DownTopic2.Text = "自定义";
      this.DownTopic2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.DownTopic1.Cursor = Cursors.Hand;
      this.DownTopic1.Enabled = false;
      this.DownTopic1.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.DownTopic1.GroupIndex = 4;
      this.DownTopic1.Location = new System.Drawing.Point(0x231, 0xa8);
      this.DownTopic1.MinimumSize = new System.Drawing.Size(1, 1);
      this.DownTopic1.Name = "DownTopic1";
      this.DownTopic1.Padding = new Padding(0x16, 0, 0, 0);
      this.DownTopic1.Size = new System.Drawing.Size(0x47, 0x23);
      this.DownTopic1.Style = UIStyle.Custom;
      this.DownTopic1.TabIndex = 0x79;
      this.DownTopic1.Text = "默认";
      this.DownTopic1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel34.AutoSize = true;
      this.uiLabel34.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiLabel34.Location = new System.Drawing.Point(0x1b3, 0xb0);
      this.uiLabel34.Name = "uiLabel34";
      this.uiLabel34.Size = new System.Drawing.Size(80, 0x15);
      this.uiLabel34.Style = UIStyle.Custom;
      this.uiLabel34.TabIndex = 120;
      this.uiLabel34.Text = "下行topic";
      this.uiLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel34.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.UpTopic2.Cursor = Cursors.Hand;
      this.UpTopic2.Enabled = false;
      this.UpTopic2.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.UpTopic2.GroupIndex = 3;
      this.UpTopic2.Location = new System.Drawing.Point(0x270, 0x63);
      this.UpTopic2.MinimumSize = new System.Drawing.Size(1, 1);
      this.UpTopic2.Name = "UpTopic2";
      this.UpTopic2.Padding = new Padding(0x16, 0, 0, 0);
      this.UpTopic2.Size = new System.Drawing.Size(80, 0x23);
      this.UpTopic2.Style = UIStyle.Custom;
      this.UpTopic2.TabIndex = 0x77;
      this.UpTopic2.Text = "自定义";
      this.UpTopic2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.UpTopic1.Cursor = Cursors.Hand;
      this.UpTopic1.Enabled = false;
      this.UpTopic1.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.UpTopic1.GroupIndex = 3;
      this.UpTopic1.Location = new System.Drawing.Point(0x230, 0x63);
      this.UpTopic1.MinimumSize = new System.Drawing.Size(1, 1);
      this.UpTopic1.Name = "UpTopic1";
      this.UpTopic1.Padding = new Padding(0x16, 0, 0, 0);
      this.UpTopic1.Size = new System.Drawing.Size(0x47, 0x23);
      this.UpTopic1.Style = UIStyle.Custom;
      this.UpTopic1.TabIndex = 0x76;
      this.UpTopic1.Text = "默认";
      this.UpTopic1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel33.AutoSize = true;
      this.uiLabel33.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiLabel33.Location = new System.Drawing.Point(0x1b3, 0x6b);
      this.uiLabel33.Name = "uiLabel33";
      this.uiLabel33.Size = new System.Drawing.Size(80, 0x15);
      this.uiLabel33.Style = UIStyle.Custom;
      this.uiLabel33.TabIndex = 0x75;
      this.uiLabel33.Text = "上行topic";
      this.uiLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel33.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel15.AutoSize = true;
      this.uiLabel15.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiLabel15.Location = new System.Drawing.Point(12, 0xb3);
      this.uiLabel15.Name = "uiLabel15";
      this.uiLabel15.Size = new System.Drawing.Size(0x6a, 0x15);
      this.uiLabel15.Style = UIStyle.Custom;
      this.uiLabel15.TabIndex = 0x58;
      this.uiLabel15.Text = "是否使用密码";
      this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.PassWord.Cursor = Cursors.IBeam;
      this.PassWord.Enabled = false;
      this.PassWord.EnterAsTab = true;
      this.PassWord.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.PassWord.Location = new System.Drawing.Point(0x8d, 0xd4);
      this.PassWord.Margin = new Padding(4, 5, 4, 5);
      this.PassWord.MinimumSize = new System.Drawing.Size(1, 0x10);
      this.PassWord.Name = "PassWord";
      this.PassWord.Padding = new Padding(5);
      this.PassWord.ShowText = false;
      this.PassWord.Size = new System.Drawing.Size(0xf3, 0x1d);
      this.PassWord.Style = UIStyle.Custom;
      this.PassWord.TabIndex = 0x59;
      this.PassWord.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.PassWord.Watermark = "";
      this.PassWord.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel14.AutoSize = true;
      this.uiLabel14.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiLabel14.Location = new System.Drawing.Point(10, 0x93);
      this.uiLabel14.Name = "uiLabel14";
      this.uiLabel14.Size = new System.Drawing.Size(90, 0x15);
      this.uiLabel14.Style = UIStyle.Custom;
      this.uiLabel14.TabIndex = 0x56;
      this.uiLabel14.Text = "设备序列号";
      this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.UserName.Cursor = Cursors.IBeam;
      this.UserName.Enabled = false;
      this.UserName.EnterAsTab = true;
      this.UserName.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.UserName.Location = new System.Drawing.Point(0x8d, 0x8d);
      this.UserName.Margin = new Padding(4, 5, 4, 5);
      this.UserName.MinimumSize = new System.Drawing.Size(1, 0x10);
      this.UserName.Name = "UserName";
      this.UserName.Padding = new Padding(5);
      this.UserName.ShowText = false;
      this.UserName.Size = new System.Drawing.Size(0xf5, 0x1d);
      this.UserName.Style = UIStyle.Custom;
      this.UserName.TabIndex = 0x57;
      this.UserName.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.UserName.Watermark = "";
      this.UserName.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel1.AutoSize = true;
      this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiLabel1.Location = new System.Drawing.Point(0x19, 0x6b);
      this.uiLabel1.Name = "uiLabel1";
      this.uiLabel1.Size = new System.Drawing.Size(0x4c, 0x15);
      this.uiLabel1.Style = UIStyle.Custom;
      this.uiLabel1.TabIndex = 0x4c;
      this.uiLabel1.Text = "Client ID";
      this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.ClintId.Cursor = Cursors.IBeam;
      this.ClintId.Enabled = false;
      this.ClintId.EnterAsTab = true;
      this.ClintId.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.ClintId.Location = new System.Drawing.Point(0x8b, 0x6d);
      this.ClintId.Margin = new Padding(4, 5, 4, 5);
      this.ClintId.MinimumSize = new System.Drawing.Size(1, 0x10);
      this.ClintId.Name = "ClintId";
      this.ClintId.Padding = new Padding(5);
      this.ClintId.ShowText = false;
      this.ClintId.Size = new System.Drawing.Size(0xf5, 0x1d);
      this.ClintId.Style = UIStyle.Custom;
      this.ClintId.TabIndex = 0x53;
      this.ClintId.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.ClintId.Watermark = "";
      this.ClintId.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.timer1.Interval = 0x3e8;
      this.timer1.Tick += new EventHandler(this.timer1_Tick);
      this.panel1.Controls.Add(this.groupBox1);
      this.panel1.Dock = DockStyle.Top;
      this.panel1.Location = new System.Drawing.Point(0, 0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(0x3c1, 0x4e);
      this.panel1.TabIndex = 4;
      this.panel3.Controls.Add(this.groupBox5);
      this.panel3.Dock = DockStyle.Fill;
      this.panel3.Location = new System.Drawing.Point(0, 0x181);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(0x3c1, 410);
      this.panel3.TabIndex = 6;
      this.groupBox5.Controls.Add(this.uiButton2);
      this.groupBox5.Controls.Add(this.uiTextBox2);
      this.groupBox5.Controls.Add(this.uiLabel17);
      this.groupBox5.Controls.Add(this.uiipTextBox2);
      this.groupBox5.Controls.Add(this.uiLabel16);
      this.groupBox5.Controls.Add(this.uiLabel5);
      this.groupBox5.Controls.Add(this.WanOutTime);
      this.groupBox5.Controls.Add(this.WANMac1);
      this.groupBox5.Controls.Add(this.WanConnectTime);
      this.groupBox5.Controls.Add(this.WANMac);
      this.groupBox5.Controls.Add(this.uiLabel9);
      this.groupBox5.Controls.Add(this.uiLabel25);
      this.groupBox5.Controls.Add(this.WANDHCP);
      this.groupBox5.Controls.Add(this.uiLabel10);
      this.groupBox5.Controls.Add(this.uiLabel11);
      this.groupBox5.Controls.Add(this.WANGateway);
      this.groupBox5.Controls.Add(this.uiLabel12);
      this.groupBox5.Controls.Add(this.WANMask);
      this.groupBox5.Controls.Add(this.WANIP);
      this.groupBox5.Controls.Add(this.uiLabel13);
      this.groupBox5.Dock = DockStyle.Fill;
      this.groupBox5.Font = new System.Drawing.Font("微软雅黑", 10f);
      this.groupBox5.Location = new System.Drawing.Point(0, 0);
      this.groupBox5.Margin = new Padding(4, 5, 4, 5);
      this.groupBox5.MinimumSize = new System.Drawing.Size(1, 1);
      this.groupBox5.Name = "groupBox5";
      this.groupBox5.Padding = new Padding(0, 0x20, 0, 0);
      this.groupBox5.Size = new System.Drawing.Size(0x3c1, 410);
      this.groupBox5.Style = UIStyle.Custom;
      this.groupBox5.TabIndex = 70;
      this.groupBox5.TabStop = false;
      this.groupBox5.Text = "网口配置";
      this.groupBox5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.groupBox5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiButton2.Cursor = Cursors.Hand;
      this.uiButton2.Enabled = false;
      this.uiButton2.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiButton2.Location = new System.Drawing.Point(0x195, 0xc9);
      this.uiButton2.MinimumSize = new System.Drawing.Size(1, 1);
      this.uiButton2.Name = "uiButton2";
      this.uiButton2.ShowFocusLine = true;
      this.uiButton2.Size = new System.Drawing.Size(110, 0x23);
      this.uiButton2.Style = UIStyle.Custom;
      this.uiButton2.TabIndex = 0x91;
      this.uiButton2.Text = "提交修改";
      this.uiButton2.TipsFont = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
      this.uiButton2.TipsText = "1";
      this.uiButton2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiButton2.Click += new EventHandler(this.uiButton2_Click);
      this.uiTextBox2.Cursor = Cursors.IBeam;
      this.uiTextBox2.EnterAsTab = true;
      this.uiTextBox2.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.uiTextBox2.Location = new System.Drawing.Point(610, 0x47);
      this.uiTextBox2.Margin = new Padding(4, 5, 4, 5);
      this.uiTextBox2.MinimumSize = new System.Drawing.Size(1, 0x10);
      this.uiTextBox2.Name = "uiTextBox2";
      this.uiTextBox2.Padding = new Padding(5);
      this.uiTextBox2.ShowText = false;
      this.uiTextBox2.Size = new System.Drawing.Size(0x6a, 0x1d);
      this.uiTextBox2.Style = UIStyle.Custom;
      this.uiTextBox2.TabIndex = 0x49;
      this.uiTextBox2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiTextBox2.Watermark = "";
      this.uiTextBox2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel17.AutoSize = true;
      this.uiLabel17.BackColor = System.Drawing.Color.White;
      this.uiLabel17.Font = new System.Drawing.Font("微软雅黑", 10f);
      this.uiLabel17.Location = new System.Drawing.Point(0x1db, 0x48);
      this.uiLabel17.Name = "uiLabel17";
      this.uiLabel17.Size = new System.Drawing.Size(0x4f, 20);
      this.uiLabel17.Style = UIStyle.Custom;
      this.uiLabel17.TabIndex = 0x6d;
      this.uiLabel17.Text = "服务器端口";
      this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel17.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiipTextBox2.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
      this.uiipTextBox2.Location = new System.Drawing.Point(610, 0x20);
      this.uiipTextBox2.Margin = new Padding(4, 5, 4, 5);
      this.uiipTextBox2.MinimumSize = new System.Drawing.Size(1, 1);
      this.uiipTextBox2.Name = "uiipTextBox2";
      this.uiipTextBox2.Padding = new Padding(1);
      this.uiipTextBox2.ShowText = false;
      this.uiipTextBox2.Size = new System.Drawing.Size(0xf5, 0x1d);
      this.uiipTextBox2.Style = UIStyle.Custom;
      this.uiipTextBox2.TabIndex = 0x43;
      this.uiipTextBox2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.uiipTextBox2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel16.AutoSize = true;
      this.uiLabel16.BackColor = System.Drawing.Color.White;
      this.uiLabel16.Font = new System.Drawing.Font("微软雅黑", 10f);
      this.uiLabel16.Location = new System.Drawing.Point(0x1db, 0x20);
      this.uiLabel16.Name = "uiLabel16";
      this.uiLabel16.Size = new System.Drawing.Size(0x40, 20);
      this.uiLabel16.Style = UIStyle.Custom;
      this.uiLabel16.TabIndex = 0x42;
      this.uiLabel16.Text = "服务器IP";
      this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel5.AutoSize = true;
      this.uiLabel5.BackColor = System.Drawing.Color.White;
      this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 10f);
      this.uiLabel5.Location = new System.Drawing.Point(0x1da, 0x73);
      this.uiLabel5.Name = "uiLabel5";
      this.uiLabel5.Size = new System.Drawing.Size(0x81, 20);
      this.uiLabel5.Style = UIStyle.Custom;
      this.uiLabel5.TabIndex = 0x49;
      this.uiLabel5.Text = "WAN超时时间(ms)";
      this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.WANMac1.Cursor = Cursors.IBeam;
      this.WANMac1.EnterAsTab = true;
      this.WANMac1.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.WANMac1.Location = new System.Drawing.Point(0x161, 0x83);
      this.WANMac1.Margin = new Padding(4, 5, 4, 5);
      this.WANMac1.MinimumSize = new System.Drawing.Size(1, 0x10);
      this.WANMac1.Name = "WANMac1";
      this.WANMac1.Padding = new Padding(5);
      this.WANMac1.ShowText = false;
      this.WANMac1.Size = new System.Drawing.Size(0x2d, 0x1d);
      this.WANMac1.Style = UIStyle.Custom;
      this.WANMac1.TabIndex = 0x55;
      this.WANMac1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.WANMac1.Watermark = "";
      this.WANMac1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.WanConnectTime.Cursor = Cursors.IBeam;
      this.WanConnectTime.EnterAsTab = true;
      this.WanConnectTime.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.WanConnectTime.Location = new System.Drawing.Point(0x260, 150);
      this.WanConnectTime.Margin = new Padding(4, 5, 4, 5);
      this.WanConnectTime.MinimumSize = new System.Drawing.Size(1, 0x10);
      this.WanConnectTime.Name = "WanConnectTime";
      this.WanConnectTime.Padding = new Padding(5);
      this.WanConnectTime.ShowText = false;
      this.WanConnectTime.Size = new System.Drawing.Size(0x6a, 0x1d);
      this.WanConnectTime.Style = UIStyle.Custom;
      this.WanConnectTime.TabIndex = 0x4a;
      this.WanConnectTime.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.WanConnectTime.Watermark = "";
      this.WanConnectTime.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.WANMac.Cursor = Cursors.IBeam;
      this.WANMac.EnterAsTab = true;
      this.WANMac.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.WANMac.Location = new System.Drawing.Point(0x99, 0x83);
      this.WANMac.Margin = new Padding(4, 5, 4, 5);
      this.WANMac.MinimumSize = new System.Drawing.Size(1, 0x10);
      this.WANMac.Name = "WANMac";
      this.WANMac.Padding = new Padding(5);
      this.WANMac.ReadOnly = true;
      this.WANMac.ShowText = false;
      this.WANMac.Size = new System.Drawing.Size(0xc0, 0x1d);
      this.WANMac.Style = UIStyle.Custom;
      this.WANMac.TabIndex = 0x54;
      this.WANMac.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.WANMac.Watermark = "";
      this.WANMac.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel9.AutoSize = true;
      this.uiLabel9.BackColor = System.Drawing.Color.White;
      this.uiLabel9.Font = new System.Drawing.Font("微软雅黑", 10f);
      this.uiLabel9.Location = new System.Drawing.Point(0x1d9, 0x9e);
      this.uiLabel9.Name = "uiLabel9";
      this.uiLabel9.Size = new System.Drawing.Size(0x81, 20);
      this.uiLabel9.Style = UIStyle.Custom;
      this.uiLabel9.TabIndex = 0x4b;
      this.uiLabel9.Text = "WAN通讯延时(ms)";
      this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel25.AutoSize = true;
      this.uiLabel25.BackColor = System.Drawing.Color.White;
      this.uiLabel25.Font = new System.Drawing.Font("微软雅黑", 10f);
      this.uiLabel25.Location = new System.Drawing.Point(0x1a, 0x87);
      this.uiLabel25.Name = "uiLabel25";
      this.uiLabel25.Size = new System.Drawing.Size(0x6d, 20);
      this.uiLabel25.Style = UIStyle.Custom;
      this.uiLabel25.TabIndex = 0x6c;
      this.uiLabel25.Text = "WAN MAC地址";
      this.uiLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel25.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.WANDHCP.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.WANDHCP.Location = new System.Drawing.Point(0x99, 0xa7);
      this.WANDHCP.MinimumSize = new System.Drawing.Size(1, 1);
      this.WANDHCP.Name = "WANDHCP";
      this.WANDHCP.RectSides = ToolStripStatusLabelBorderSides.None;
      this.WANDHCP.Size = new System.Drawing.Size(0x4b, 0x1d);
      this.WANDHCP.Style = UIStyle.Custom;
      this.WANDHCP.TabIndex = 0x6b;
      this.WANDHCP.Text = "uiSwitch2";
      this.WANDHCP.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel10.AutoSize = true;
      this.uiLabel10.BackColor = System.Drawing.Color.White;
      this.uiLabel10.Font = new System.Drawing.Font("微软雅黑", 10f);
      this.uiLabel10.Location = new System.Drawing.Point(0x1a, 0xa8);
      this.uiLabel10.Name = "uiLabel10";
      this.uiLabel10.Size = new System.Drawing.Size(0x5e, 20);
      this.uiLabel10.Style = UIStyle.Custom;
      this.uiLabel10.TabIndex = 0x4e;
      this.uiLabel10.Text = "WAN(DHCP)";
      this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel11.AutoSize = true;
      this.uiLabel11.BackColor = System.Drawing.Color.White;
      this.uiLabel11.Font = new System.Drawing.Font("微软雅黑", 10f);
      this.uiLabel11.Location = new System.Drawing.Point(0x1a, 0x43);
      this.uiLabel11.Name = "uiLabel11";
      this.uiLabel11.Size = new System.Drawing.Size(100, 20);
      this.uiLabel11.Style = UIStyle.Custom;
      this.uiLabel11.TabIndex = 0x41;
      this.uiLabel11.Text = "WAN网关地址";
      this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.WANGateway.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
      this.WANGateway.Location = new System.Drawing.Point(0x99, 0x3f);
      this.WANGateway.Margin = new Padding(4, 5, 4, 5);
      this.WANGateway.MinimumSize = new System.Drawing.Size(1, 1);
      this.WANGateway.Name = "WANGateway";
      this.WANGateway.Padding = new Padding(1);
      this.WANGateway.ShowText = false;
      this.WANGateway.Size = new System.Drawing.Size(0xf5, 0x1d);
      this.WANGateway.Style = UIStyle.Custom;
      this.WANGateway.TabIndex = 0x40;
      this.WANGateway.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.WANGateway.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel12.AutoSize = true;
      this.uiLabel12.BackColor = System.Drawing.Color.White;
      this.uiLabel12.Font = new System.Drawing.Font("微软雅黑", 10f);
      this.uiLabel12.Location = new System.Drawing.Point(0x1a, 0x67);
      this.uiLabel12.Name = "uiLabel12";
      this.uiLabel12.Size = new System.Drawing.Size(100, 20);
      this.uiLabel12.Style = UIStyle.Custom;
      this.uiLabel12.TabIndex = 0x43;
      this.uiLabel12.Text = "WAN子网掩码";
      this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.WANMask.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
      this.WANMask.Location = new System.Drawing.Point(0x99, 0x61);
      this.WANMask.Margin = new Padding(4, 5, 4, 5);
      this.WANMask.MinimumSize = new System.Drawing.Size(1, 1);
      this.WANMask.Name = "WANMask";
      this.WANMask.Padding = new Padding(1);
      this.WANMask.ShowText = false;
      this.WANMask.Size = new System.Drawing.Size(0xf5, 0x1d);
      this.WANMask.Style = UIStyle.Custom;
      this.WANMask.TabIndex = 0x42;
      this.WANMask.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.WANMask.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.WANIP.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
      this.WANIP.Location = new System.Drawing.Point(0x99, 0x1d);
      this.WANIP.Margin = new Padding(4, 5, 4, 5);
      this.WANIP.MinimumSize = new System.Drawing.Size(1, 1);
      this.WANIP.Name = "WANIP";
      this.WANIP.Padding = new Padding(1);
      this.WANIP.ShowText = false;
      this.WANIP.Size = new System.Drawing.Size(0xf5, 0x1d);
      this.WANIP.Style = UIStyle.Custom;
      this.WANIP.TabIndex = 0x41;
      this.WANIP.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.WANIP.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.uiLabel13.AutoSize = true;
      this.uiLabel13.BackColor = System.Drawing.Color.White;
      this.uiLabel13.Font = new System.Drawing.Font("微软雅黑", 10f);
      this.uiLabel13.Location = new System.Drawing.Point(0x1a, 0x20);
      this.uiLabel13.Name = "uiLabel13";
      this.uiLabel13.Size = new System.Drawing.Size(0x3d, 20);
      this.uiLabel13.Style = UIStyle.Custom;
      this.uiLabel13.TabIndex = 0x3f;
      this.uiLabel13.Text = "WAN IP";
      this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.WanOutTime.Cursor = Cursors.IBeam;
      this.WanOutTime.EnterAsTab = true;
      this.WanOutTime.Font = new System.Drawing.Font("微软雅黑", 12f);
      this.WanOutTime.Location = new System.Drawing.Point(0x262, 0x6e);
      this.WanOutTime.Margin = new Padding(4, 5, 4, 5);
      this.WanOutTime.MinimumSize = new System.Drawing.Size(1, 0x10);
      this.WanOutTime.Name = "WanOutTime";
      this.WanOutTime.Padding = new Padding(5);
      this.WanOutTime.ShowText = false;
      this.WanOutTime.Size = new System.Drawing.Size(0x6a, 0x1d);
      this.WanOutTime.Style = UIStyle.Custom;
      this.WanOutTime.TabIndex = 0x48;
      this.WanOutTime.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.WanOutTime.Watermark = "";
      this.WanOutTime.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.openFileDialog1.FileName = "openFileDialog1";
      this.panel2.Controls.Add(this.groupBox3);
      this.panel2.Dock = DockStyle.Top;
      this.panel2.Location = new System.Drawing.Point(0, 0x4e);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(0x3c1, 0x133);
      this.panel2.TabIndex = 5;
      this.groupBox3.Controls.Add(this.uiButton7);
      this.groupBox3.Controls.Add(this.uiLabel2);
      this.groupBox3.Controls.Add(this.uiLabel38);
      this.groupBox3.Controls.Add(this.Version);
      this.groupBox3.Controls.Add(this.CustomDownTopic);
      this.groupBox3.Controls.Add(this.uiLabel21);
      this.groupBox3.Controls.Add(this.DownTopic2);
      this.groupBox3.Controls.Add(this.uiLabel3);
      this.groupBox3.Controls.Add(this.DownTopic1);
      this.groupBox3.Controls.Add(this.uiLabel37);
      this.groupBox3.Controls.Add(this.uiLabel34);
      this.groupBox3.Controls.Add(this.TypeId);
      this.groupBox3.Controls.Add(this.CustomUpTopic);
      this.groupBox3.Controls.Add(this.uiLabel19);
      this.groupBox3.Controls.Add(this.State);
      this.groupBox3.Controls.Add(this.PassWordType2);
      this.groupBox3.Controls.Add(this.ClintId);
      this.groupBox3.Controls.Add(this.PassWordType1);
      this.groupBox3.Controls.Add(this.uiLabel1);
      this.groupBox3.Controls.Add(this.UserName);
      this.groupBox3.Controls.Add(this.uiLabel14);
      this.groupBox3.Controls.Add(this.PassWord);
      this.groupBox3.Controls.Add(this.UpTopic2);
      this.groupBox3.Controls.Add(this.uiLabel15);
      this.groupBox3.Controls.Add(this.UpTopic1);
      this.groupBox3.Controls.Add(this.uiLabel33);
      this.groupBox3.Dock = DockStyle.Fill;
      this.groupBox3.Font = new System.Drawing.Font("微软雅黑", 10f);
      this.groupBox3.Location = new System.Drawing.Point(0, 0);
      this.groupBox3.Margin = new Padding(4, 5, 4, 5);
      this.groupBox3.MinimumSize = new System.Drawing.Size(1, 1);
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.Padding = new Padding(0, 0x20, 0, 0);
      this.groupBox3.Size = new System.Drawing.Size(0x3c1, 0x133);
      this.groupBox3.Style = UIStyle.Custom;
      this.groupBox3.TabIndex = 2;
      this.groupBox3.TabStop = false;
      this.groupBox3.Text = "基本信息";
      this.groupBox3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.groupBox3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.AutoScaleMode = AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.FromArgb(0xf3, 0xf9, 0xff);
      base.ClientSize = new System.Drawing.Size(0x3c1, 0x31b);
      base.Controls.Add(this.panel3);
      base.Controls.Add(this.panel2);
      base.Controls.Add(this.panel1);
      base.Name = "Form1_GatewayB100Net";
      this.Style = UIStyle.Custom;
      this.Text = "Form1_Gateway";
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.panel1.ResumeLayout(false);
      this.panel3.ResumeLayout(false);
      this.groupBox5.ResumeLayout(false);
      this.groupBox5.PerformLayout();
      this.panel2.ResumeLayout(false);
      this.groupBox3.ResumeLayout(false);
      this.groupBox3.PerformLayout();
      this.ResumeLayout(false);
    }

    /// <summary>
    /// Handler signature for Event_ConnectChange, taking a single int index.
    /// </summary>
    public delegate void ConnectChange(int Index);
  }
}
