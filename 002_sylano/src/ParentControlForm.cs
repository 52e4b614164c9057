/*
 * Lets a parent turn the program's time limits on and off, for the whole program and for each of
 * five modules, through modal password and settings dialogs. Load first locks every module panel,
 * then getData fetches the configuration and stores it in Program.parentInfo, whose status strings
 * ("1" means on) and style strings ("1" fixed time, "2" duration) drive the rest of the form. The
 * master switch and the module switches and edit buttons change the screen only when their dialog
 * returns OK. Enabling or editing a duration-mode module resets the matching Program.*Duration
 * global, raises manageTimer with 1, deletes that module's unlock file and uploads the remaining
 * time.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    public partial class ParentControlForm : Form
    {
        /// <summary>
        /// Raised with 0 when the master switch is turned off or when no module is still on, and
        /// with 1 after a duration-mode module is enabled or edited. startLongTimer can raise it
        /// several times in a row. What 0 and 1 do is up to the subscriber.
        /// </summary>
        public event manageParentTimer manageTimer;
        public ParentControlForm()
        {
            // Builds the controls and wires Load and all click handlers. No configuration is read
            // until Load runs.
            InitializeComponent();
        }
        private void ParentControlForm_Load(object sender, EventArgs e)
        {
            // The master switch starts off and the module panels start disabled, so nothing can be
            // edited before getData's callback reports the stored state. setControlState(false)
            // reads no configuration, which is why it can run here while Program.parentInfo may
            // still be unset.
            this.userCheckBoxParent.isCheck = false;
            setControlState(false);
            getData();
        }
        //获取家长控制配置
        public void getData()
        {
            // The form is passed along with a callback that receives the server result.
            UserFactory.getParentControlInfo(this, (RootEntity<ParentControlEntry> result) => {
                // On any non-zero code nothing changes, and the form stays in the locked state
                // that Load set.
                if (result.code == 0)
                {
                    //将信息保存到全局变量里面
                    Program.parentInfo = result.data;
                    // Program.parentInfo must be assigned before this point, because
                    // setControlState(true) reads every style and status field from it. Any status
                    // other than "1", including null, takes the off branch.
                    if (Program.parentInfo.status == "1")
                    {
                        this.userCheckBoxParent.isCheck = true;
                        // Invalidate makes the custom UserCheckBox repaint with its new isCheck
                        // value. The same pairing follows every isCheck change that should show at
                        // once.
                        this.userCheckBoxParent.Invalidate();
                        this.setControlState(true);
                    }
                    else
                    {
                        this.userCheckBoxParent.isCheck = false;
                        this.userCheckBoxParent.Invalidate();
                        this.setControlState(false);
                    }
                }
            });
        }

        private void userCheckBoxParent_Click(object sender, EventArgs e)
        {
            // isCheck holds the state before this click: true means the user is turning control
            // off, false means turning it on.
            if (userCheckBoxParent.isCheck)//开启状态
            {
                //弹出对话框(需要输入密码）
                OpenOrCloseParentControlForm openOrCloseParentForm = new OpenOrCloseParentControlForm();
                // states 0 asks the dialog to close parent control, and states 1 (below) asks it
                // to open it. Only DialogResult.OK counts as success, so cancelling leaves the
                // switch as it was.
                openOrCloseParentForm.states = 0;
                openOrCloseParentForm.ShowDialog();
                if (openOrCloseParentForm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    this.userCheckBoxParent.isCheck = false;
                    this.userCheckBoxParent.Invalidate();
                    this.setControlState(false);
                    // Tells the subscriber to stop timing once control is off.
                    manageTimer(0);
                }
            }
            else//关闭状态
            {
                // With an empty stored password, the user sets a new password here instead of
                // entering one.
                if (Program.parentInfo.password == "")//没有设置过家长密码
                {
                    SetParentControlPasswordForm setPasswordForm = new SetParentControlPasswordForm();
                    setPasswordForm.ShowDialog();
                    if (setPasswordForm.DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        this.userCheckBoxParent.isCheck = true;
                        this.userCheckBoxParent.Invalidate();
                        this.setControlState(true);
                        // The argument is not a module handled by a specific case, so
                        // deleteAllUnlockFile falls to its default branch and clears the unlock
                        // marks of all five modules.
                        deleteAllUnlockFile(10);
                    }
                }
                else
                {
                    //弹出对话框(需要输入密码）
                    OpenOrCloseParentControlForm openOrCloseParentForm = new OpenOrCloseParentControlForm();
                    openOrCloseParentForm.states = 1;
                    openOrCloseParentForm.ShowDialog();
                    if (openOrCloseParentForm.DialogResult == DialogResult.OK)
                    {
                        this.userCheckBoxParent.isCheck = true;
                        this.userCheckBoxParent.Invalidate();
                        this.setControlState(true);
                        deleteAllUnlockFile(10);
                        // First each duration global is reset to its full configured amount, then
                        // the timer is started for modules in duration mode. The order matters
                        // because the timer starts from the values that changgeDuration just set.
                        changgeDuration();
                        startLongTimer();
                    }
                }
            }
        }
        //在启动家长控制的时候，需要切换时长
        private void changgeDuration()
        {
            // Each duration field is a string; int.Parse throws if it is null or not a whole
            // number. For example, draw_duration "30" sets Program.drawDuration to 30. No usage
            // already counted is subtracted here.
            Program.softwareDuration = int.Parse(Program.parentInfo.software_duration);
            Program.drawDuration = int.Parse(Program.parentInfo.draw_duration);
            Program.literacyDuration = int.Parse(Program.parentInfo.literacy_duration);
            Program.practiceDuration = int.Parse(Program.parentInfo.practice_duration);
            Program.playDuration = int.Parse(Program.parentInfo.play_duration);
        }
        // 如果启动家长控制后，某个模块是时长模式，那么就应该启动家长控制的计时器
        private void startLongTimer()
        {
            // Raises manageTimer(1) once for each module that is on ("1") and in duration mode
            // ("2"). With three such modules the event fires three times, and with none it is not
            // raised.
            if (Program.parentInfo.software_status == "1" && Program.parentInfo.software_style == "2")
            {
                this.manageTimer(1);
            }
            if (Program.parentInfo.draw_status == "1" && Program.parentInfo.draw_style == "2")
            {
                this.manageTimer(1);
            }
            if (Program.parentInfo.literacy_status == "1" && Program.parentInfo.literacy_style == "2")
            {
                this.manageTimer(1);
            }
            if (Program.parentInfo.practice_status == "1" && Program.parentInfo.practice_style == "2")
            {
                this.manageTimer(1);
            }
            if (Program.parentInfo.play_status == "1" && Program.parentInfo.play_style == "2")
            {
                this.manageTimer(1);
            }
        }
        //删除不同模块的解锁文件
        private void deleteAllUnlockFile(int model)
        {
            // Any value other than the five modules clears all five marks.
            switch (model)
            {
                // Each case label must be a constant, so the Model.SY_PARENT_CLT_* values are
                // compile-time constants.
                case Model.SY_PARENT_CLT_SOFTWARE://整个软件
                    UtilFactory.deleteTxtFile(Program.softwareUlockFilename);
                    break;
                case Model.SY_PARENT_CLT_DRAW://写字模块
                    UtilFactory.deleteTxtFile(Program.drawUlockFilename);
                    break;
                case Model.SY_PARENT_CLT_LITERACY://识字模块
                    UtilFactory.deleteTxtFile(Program.literacyUlockFilename);
                    break;
                case Model.SY_PARENT_CLT_PRACTICE://练习模块
                    UtilFactory.deleteTxtFile(Program.practiceUlockFilename);
                    break;
                case Model.SY_PARENT_CLT_PLAY://互动学习模块
                    UtilFactory.deleteTxtFile(Program.playUlockFilename);
                    break;
                default:
                    UtilFactory.deleteTxtFile(Program.softwareUlockFilename);
                    UtilFactory.deleteTxtFile(Program.drawUlockFilename);
                    UtilFactory.deleteTxtFile(Program.literacyUlockFilename);
                    UtilFactory.deleteTxtFile(Program.practiceUlockFilename);
                    UtilFactory.deleteTxtFile(Program.playUlockFilename);
                    break;
            }

        }
        //设置窗口控件状态
        private void setControlState(bool value)
        {
            // true shows the stored configuration and requires Program.parentInfo to be set. false
            // hides and disables everything and reads nothing.
            if (value)//开启总的控制
            {
                this.groupBoxSoftWare.Enabled = true;
                this.groupBoxDraw.Enabled = true;
                this.groupBoxLiteracy.Enabled = true;
                this.groupBoxPractice.Enabled = true;
                this.groupBoxPlay.Enabled = true;

                this.userCheckBoxSoftware.Visible = true;
                this.userCheckBoxDraw.Visible = true;
                this.userCheckBoxPlay.Visible = true;
                this.userCheckBoxPractice.Visible = true;
                this.userCheckBoxLiteracy.Visible = true;


                this.buttonUpdatePassword.Visible = true;

                // Style "1" checks the fixed-time button. Any other value, null included, checks
                // the duration button.
                if (Program.parentInfo.software_style == "1")
                {
                    this.radioButtonSoftwareFixed.Checked = true;
                    this.radioButtonSoftwareLong.Checked = false;
                }
                else
                {
                    this.radioButtonSoftwareFixed.Checked = false;
                    this.radioButtonSoftwareLong.Checked = true;
                }
                if (Program.parentInfo.draw_style == "1")
                {
                    this.radioButtonDrawFixed.Checked = true;
                    this.radioButtonDrawLong.Checked = false;
                }
                else
                {
                    this.radioButtonDrawFixed.Checked = false;
                    this.radioButtonDrawLong.Checked = true;
                }
                if (Program.parentInfo.literacy_style == "1")
                {
                    this.radioButtonLiteracyFixed.Checked = true;
                    this.radioButtonLiteracyLong.Checked = false;
                }
                else
                {
                    this.radioButtonLiteracyFixed.Checked = false;
                    this.radioButtonLiteracyLong.Checked = true;
                }
                if (Program.parentInfo.practice_style == "1")
                {
                    this.radioButtonPracticeFixed.Checked = true;
                    this.radioButtonPracticeLong.Checked = false;
                }
                else
                {
                    this.radioButtonPracticeFixed.Checked = false;
                    this.radioButtonPracticeLong.Checked = true;
                }
                if (Program.parentInfo.play_style == "1")
                {
                    this.radioButtonPlayFixed.Checked = true;
                    this.radioButtonPlayLong.Checked = false;
                }
                else
                {
                    this.radioButtonPlayFixed.Checked = false;
                    this.radioButtonPlayLong.Checked = true;
                }
                //判断某个模块是否启动了家长控制
                if (Program.parentInfo.software_status == "1")
                {
                    this.userCheckBoxSoftware.isCheck = true;
                    buttonSoftWare.Visible = true;
                }
                else
                {
                    this.userCheckBoxSoftware.isCheck = false;
                    buttonSoftWare.Visible = false;
                }

                if (Program.parentInfo.draw_status == "1")
                {
                    this.userCheckBoxDraw.isCheck = true;
                    this.buttonDraw.Visible = true;
                }
                else
                {
                    this.userCheckBoxDraw.isCheck = false;
                    this.buttonDraw.Visible = false;
                }
                if (Program.parentInfo.literacy_status == "1")
                {
                    this.userCheckBoxLiteracy.isCheck = true;
                    this.buttonLiteracy.Visible = true;

                }
                else
                {
                    this.userCheckBoxLiteracy.isCheck = false;
                    this.buttonLiteracy.Visible = false;
                }
                if (Program.parentInfo.practice_status == "1")
                {
                    this.userCheckBoxPractice.isCheck = true;
                    buttonPractice.Visible = true;

                }
                else
                {
                    this.userCheckBoxPractice.isCheck = false;
                    buttonPractice.Visible = false;
                }
                if (Program.parentInfo.play_status == "1")
                {
                    this.userCheckBoxPlay.isCheck = true;
                    buttonPlay.Visible = true;

                }
                else
                {
                    this.userCheckBoxPlay.isCheck = false;
                    buttonPlay.Visible = false;
                }





            }
            //关闭总的控制
            else
            {
                //组框禁用
                this.groupBoxSoftWare.Enabled = false;
                // The group boxes are disabled and the switches and edit buttons inside them are
                // hidden, so no module dialog can be opened while the master switch is off.
                this.groupBoxDraw.Enabled = false;
                this.groupBoxLiteracy.Enabled = false;
                this.groupBoxPractice.Enabled = false;
                this.groupBoxPlay.Enabled = false;

                this.userCheckBoxSoftware.Visible = false;
                this.userCheckBoxDraw.Visible = false;
                this.userCheckBoxPlay.Visible = false;
                this.userCheckBoxPractice.Visible = false;
                this.userCheckBoxLiteracy.Visible = false;

                this.buttonSoftWare.Visible = false;
                this.buttonDraw.Visible = false;
                this.buttonLiteracy.Visible = false;
                this.buttonPractice.Visible = false;
                this.buttonPlay.Visible = false;

                // The password can only be changed while parent control is on.
                this.buttonUpdatePassword.Visible = false;

            }

        }
        //开启或者关闭某个模块的家长控制
        private void openParentControl(bool value, int model, RadioButton radioBtn, UserCheckBox box)
        {
            // value is the module switch's isCheck before the click. radioBtn is that module's
            // fixed-time button, so its Checked flag chooses between the fixed-time and duration
            // dialogs.
            if (value)//该模块处于开启状态，那么关闭
            {
                //弹出对话框(需要输入密码）
                InputParentPasswordForm inputPassword = new InputParentPasswordForm();
                // The dialog receives the module number so it can act on that one module.
                inputPassword.modelValue = model;
                inputPassword.ShowDialog();
                if (inputPassword.DialogResult == DialogResult.OK)
                {
                    box.isCheck = false;
                    box.Invalidate();
                    // The status strings are read from Program.parentInfo as they stand after the
                    // dialog closes. The timer is stopped only when all five read "0".
                    setBtnVisibly(model, false);
                    //判断整个家长控制里面是否还存在模块开启
                    if (Program.parentInfo.software_status == "0" && Program.parentInfo.draw_status == "0"
                        && Program.parentInfo.literacy_status == "0" && Program.parentInfo.practice_status == "0"
                        && Program.parentInfo.play_status == "0")
                    {
                        manageTimer(0);
                    }
                }
            }
            else//修改某个模块为开启状态
            {
                if (radioBtn.Checked)//固定时间模式
                {
                    SetParentFixedTimeForm fixedTimeForm = new SetParentFixedTimeForm();
                    fixedTimeForm.modelValue = model;
                    fixedTimeForm.ShowDialog();
                    if (fixedTimeForm.DialogResult == DialogResult.OK)
                    {
                        box.isCheck = true;
                        box.Invalidate();
                        setBtnVisibly(model, true);
                        // Only this module's unlock file is deleted, so other modules that are
                        // unlocked stay that way.
                        deleteAllUnlockFile(model);
                    }
                }
                else//时长模式
                {
                    SetParentLongTimeForm longTimeForm = new SetParentLongTimeForm();
                    longTimeForm.modelValue = model;
                    longTimeForm.ShowDialog();
                    if (longTimeForm.DialogResult == DialogResult.OK)
                    {
                        box.isCheck = true;
                        box.Invalidate();
                        setBtnVisibly(model, true);
                        // Passing 0 as the used time gives the full configured duration. For
                        // example, play_duration "45" sets Program.playDuration to 45, and "45" is
                        // uploaded as the remaining time.
                        int leaveTime = changeParentDuration(model, 0);
                        manageTimer(1);
                        deleteAllUnlockFile(model);
                        //设置上传时间
                        UserFactory.setSingleModelLeaveTime(this, model + "", UtilFactory.getDatatime(), leaveTime + "", (RootEntity<ParentTimeEntity> result) =>
                        {
                            string leavetime = result.data.software_datatime;
                        });
                    }
                }

            }
        }
        //在开启和修改时长模式时，需要修改时长
        private int changeParentDuration(int model, int hasUsedTimeValue)
        {
            // Stays 0 for any other model, and no global is changed.
            int leaveTime = 0;
            // The new remaining time is the configured duration minus the time already used. For
            // example, with duration "60" and 25 already used, the global and the return value are
            // 35. If the configured duration is lowered to 20 with 25 used, the result is -5.
            switch (model)
            {
                case Model.SY_PARENT_CLT_SOFTWARE:
                    Program.softwareDuration = int.Parse(Program.parentInfo.software_duration) - hasUsedTimeValue;
                    leaveTime = Program.softwareDuration;
                    break;
                case Model.SY_PARENT_CLT_DRAW:
                    Program.drawDuration = int.Parse(Program.parentInfo.draw_duration) - hasUsedTimeValue;
                    leaveTime = Program.drawDuration;
                    break;
                case Model.SY_PARENT_CLT_LITERACY:
                    Program.literacyDuration = int.Parse(Program.parentInfo.literacy_duration) - hasUsedTimeValue;
                    leaveTime = Program.literacyDuration;
                    break;
                case Model.SY_PARENT_CLT_PRACTICE:
                    Program.practiceDuration = int.Parse(Program.parentInfo.practice_duration) - hasUsedTimeValue;
                    leaveTime = Program.practiceDuration;
                    break;
                case Model.SY_PARENT_CLT_PLAY:
                    Program.playDuration = int.Parse(Program.parentInfo.play_duration) - hasUsedTimeValue;
                    leaveTime = Program.playDuration;
                    break;
            }

            // Returns the same value that was written to the global, so the caller can upload it.
            return leaveTime;
        }
        //得到模块已使用的时间
        private int getHasUsedTime(int model)
        {
            // 0 is returned for a module that is off, in fixed-time mode, or not one of the five.
            int hasUsedTime = 0;
            switch (model)
            {
                case Model.SY_PARENT_CLT_SOFTWARE://整个软件
                    if (Program.parentInfo.software_status == "1" && Program.parentInfo.software_style == "2")
                    {
                        // A negative remaining time counts as the whole configured duration used.
                        // For example, configured 60 with remaining -5 gives 60, and remaining 35
                        // gives 60 - 35 = 25.
                        if (Program.softwareDuration < 0)
                        {
                            hasUsedTime = int.Parse(Program.parentInfo.software_duration);
                        }
                        else
                        {
                            hasUsedTime = int.Parse(Program.parentInfo.software_duration) - Program.softwareDuration;
                        }

                    }
                    break;
                case Model.SY_PARENT_CLT_DRAW:
                    if (Program.parentInfo.draw_status == "1" && Program.parentInfo.draw_style == "2")
                    {

                        if (Program.drawDuration < 0)
                        {
                            hasUsedTime = int.Parse(Program.parentInfo.draw_duration);
                        }
                        else
                        {
                            hasUsedTime = int.Parse(Program.parentInfo.draw_duration) - Program.drawDuration;
                        }

                    }
                    break;
                case Model.SY_PARENT_CLT_LITERACY:
                    if (Program.parentInfo.literacy_status == "1" && Program.parentInfo.literacy_style == "2")
                    {
                        if (Program.literacyDuration < 0)
                        {
                            hasUsedTime = int.Parse(Program.parentInfo.literacy_duration);
                        }
                        else
                        {
                            hasUsedTime = int.Parse(Program.parentInfo.literacy_duration) - Program.literacyDuration;
                        }

                    }
                    break;
                case Model.SY_PARENT_CLT_PRACTICE:
                    if (Program.parentInfo.practice_status == "1" && Program.parentInfo.practice_style == "2")
                    {
                        if (Program.practiceDuration < 0)
                        {
                            hasUsedTime = int.Parse(Program.parentInfo.practice_duration);
                        }
                        else
                        {
                            hasUsedTime = int.Parse(Program.parentInfo.practice_duration) - Program.practiceDuration;
                        }

                    }
                    break;
                case Model.SY_PARENT_CLT_PLAY:
                    if (Program.parentInfo.play_status == "1" && Program.parentInfo.play_style == "2")
                    {
                        if (Program.playDuration < 0)
                        {
                            hasUsedTime = int.Parse(Program.parentInfo.play_duration);
                        }
                        else
                        {
                            hasUsedTime = int.Parse(Program.parentInfo.play_duration) - Program.playDuration;
                        }

                    }
                    break;
            }

            return hasUsedTime;
        }
        //设置模块修改按钮是否显示
        private void setBtnVisibly(int modelvalue, bool b)
        {
            // An unknown module number changes no button.
            switch (modelvalue)
            {
                case Model.SY_PARENT_CLT_SOFTWARE://整个软件
                    buttonSoftWare.Visible = b;
                    break;
                case Model.SY_PARENT_CLT_DRAW://写字模块
                    buttonDraw.Visible = b;
                    break;
                case Model.SY_PARENT_CLT_LITERACY://识字模块
                    buttonLiteracy.Visible = b;
                    break;
                case Model.SY_PARENT_CLT_PRACTICE://练习模块
                    buttonPractice.Visible = b;
                    break;
                case Model.SY_PARENT_CLT_PLAY://互动学习模块
                    buttonPlay.Visible = b;
                    break;
            }

        }
//各个模块的家长控制按钮
        private void userCheckBoxSoftware_Click(object sender, EventArgs e)
        {
            // Each module passes its own Model.SY_PARENT_CLT_* and its fixed-time radio button.
            openParentControl(userCheckBoxSoftware.isCheck, Model.SY_PARENT_CLT_SOFTWARE, radioButtonSoftwareFixed, userCheckBoxSoftware);
        }

        private void userCheckBoxDraw_Click(object sender, EventArgs e)
        {
            // Passes this module's own constant and controls, as the Software handler does. The
            // same pattern holds for the other switch handlers below.
            openParentControl(userCheckBoxDraw.isCheck, Model.SY_PARENT_CLT_DRAW, radioButtonDrawFixed, userCheckBoxDraw);
        }

        private void userCheckBoxLiteracy_Click(object sender, EventArgs e)
        {
            openParentControl(userCheckBoxLiteracy.isCheck, Model.SY_PARENT_CLT_LITERACY, radioButtonLiteracyFixed, userCheckBoxLiteracy);
        }

        private void userCheckBoxPractice_Click(object sender, EventArgs e)
        {
            openParentControl(userCheckBoxPractice.isCheck, Model.SY_PARENT_CLT_PRACTICE, radioButtonPracticeFixed, userCheckBoxPractice);
        }

        private void userCheckBoxPlay_Click(object sender, EventArgs e)
        {
            openParentControl(userCheckBoxPlay.isCheck, Model.SY_PARENT_CLT_PLAY, radioButtonPlayFixed, userCheckBoxPlay);
        }
        //更改模块家长控制设置
        private void updateParentControl(int model, RadioButton radioBtn)
        {
            // Edits a module that is already on. radioBtn.Checked picks the fixed-time dialog,
            // otherwise the duration dialog.
            if (radioBtn.Checked)//固定时间模式
            {
                SetParentFixedTimeForm fixedTimeForm = new SetParentFixedTimeForm();
                fixedTimeForm.modelValue = model;
                fixedTimeForm.ShowDialog();
                if (fixedTimeForm.DialogResult == DialogResult.OK)
                {
                    // After a new fixed-time window is saved, this module's unlock file is deleted
                    // and a success message is shown. Cancel shows nothing.
                    deleteAllUnlockFile(model);
                    MessageBox.Show("修改成功", "提示！");
                }

            }
            else//时长模式
            {
                //记录已使用的时间
                int hasUsedTime = getHasUsedTime(model);
                // The used time above is taken before this dialog opens, from the values
                // Program.parentInfo holds then. changeParentDuration subtracts it from the
                // duration that Program.parentInfo holds after OK, so time already used is carried
                // over into the new limit.
                SetParentLongTimeForm longTimeForm = new SetParentLongTimeForm();
                longTimeForm.modelValue = model;
                longTimeForm.ShowDialog();
                if (longTimeForm.DialogResult == DialogResult.OK)
                {
                    int leaveTime = changeParentDuration(model, hasUsedTime);
                    // The timer is signalled again so that it picks up the recomputed remaining
                    // time.
                    manageTimer(1);
                    deleteAllUnlockFile(model);
                    UserFactory.setSingleModelLeaveTime(this, model + "", UtilFactory.getDatatime(), leaveTime + "", (RootEntity<ParentTimeEntity> result) =>
                    {
                        string leavetime = result.data.software_datatime;
                    });
                    // This message appears only on OK, after the upload request has been made. The
                    // upload's result is not checked before the message is shown.
                    MessageBox.Show("修改成功", "提示！");
                }
            }
        }

        private void buttonSoftWare_Click(object sender, EventArgs e)
        {
            // The fixed-time button is passed because updateParentControl treats its Checked state
            // as fixed-time mode. The edit handlers below follow the same pattern.
            updateParentControl(Model.SY_PARENT_CLT_SOFTWARE, radioButtonSoftwareFixed);
        }

        private void buttonDraw_Click(object sender, EventArgs e)
        {
            updateParentControl(Model.SY_PARENT_CLT_DRAW, radioButtonDrawFixed);
        }

        private void buttonLiteracy_Click(object sender, EventArgs e)
        {
            updateParentControl(Model.SY_PARENT_CLT_LITERACY, radioButtonLiteracyFixed);
        }

        private void buttonPractice_Click(object sender, EventArgs e)
        {
            updateParentControl(Model.SY_PARENT_CLT_PRACTICE, radioButtonPracticeFixed);
        }

        private void buttonPlay_Click(object sender, EventArgs e)
        {
            updateParentControl(Model.SY_PARENT_CLT_PLAY, radioButtonPlayFixed);
        }

        private void buttonUpdatePassword_Click(object sender, EventArgs e)
        {
            // The dialog's result is not checked, and nothing on this form is refreshed
            // afterwards.
            UpdateParentPasswordForm updatePasswordForm = new UpdateParentPasswordForm();
            updatePasswordForm.ShowDialog();
        }


    }
}
