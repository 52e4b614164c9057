/*
 * Lets a parent switch learning modules on or off for the child. On load, the form checks the
 * shared Program.parentInfo.password to decide whether the four module group boxes are usable. It
 * then asks UserFactory.getModelControlInfo for the module statuses, stores them in the shared
 * Program.modleInfo and mirrors them onto the check boxes. A click on any box goes through
 * changeModelControl, which opens ChangeModelControlForm with the module id and the wanted
 * direction. The box flips only when that dialog returns OK. The password button opens either the
 * set-password or the change-password dialog, depending on whether a password already exists.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    public partial class ModelControlForm : Form
    {
        public ModelControlForm()
        {
            // Creates every control and wires the Click and Load handlers; the fields stay null
            // until this runs.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is loaded. The password check and the group-box state are set
        /// first, so the boxes are locked or unlocked even if the module request fails or never
        /// calls back.
        /// </summary>
        private void ModelControlForm_Load(object sender, EventArgs e)
        {
            // An empty string means no parent password has been set yet, so the module groups stay
            // disabled, matching their designer default of Enabled = false.
            if (Program.parentInfo.password == "")
            {
                this.buttonUpdatePassword.Text = "设置家长密码";
                setGroupBoxState(false);
            }
            else
            {
                this.buttonUpdatePassword.Text = "修改家长密码";
                setGroupBoxState(true);
            }
            // The check boxes change only inside this callback; until it runs with code 0 they
            // keep the designer default of Checked = true.
            UserFactory.getModelControlInfo(this, (result) => {
                if (result.code == 0)
                {
                    // Program.modleInfo is shared state and is replaced only on a zero result
                    // code; on any other code the previous value stays as it was.
                    Program.modleInfo = result.data;
                    setControlState();
                }
            });
        }

        /// <summary>
        /// Disabling a GroupBox also disables the controls inside it, so with value false none of
        /// the module boxes can be clicked. Each branch gives the four groups the same value, so
        /// the result equals assigning value to each of them.
        /// </summary>
        private void setGroupBoxState(bool value)
        {
            if (value)
            {
                this.groupBoxDraw.Enabled = true;
                this.groupBoxLiteracy.Enabled = true;
                this.groupBoxPractice.Enabled = true;
                this.groupBoxPlay.Enabled = true;
            }
            else
            {
                this.groupBoxDraw.Enabled = false;
                this.groupBoxLiteracy.Enabled = false;
                this.groupBoxPractice.Enabled = false;
                this.groupBoxPlay.Enabled = false;
            }
        }

        /// <summary>
        /// 设置模块的选中状态
        /// </summary>
        private void setControlState()
        {
            // Each status is compared with the exact string "0": "0" unchecks the box and any
            // other value, including "1", "" or null, checks it. For example, draw_small_status
            // "1" leaves the small-class drawing box checked.
            if (Program.modleInfo.draw_small_status == "0")
            {
                this.userCheckBoxDrawSmall.Checked = false;
            }
            else
            {
                this.userCheckBoxDrawSmall.Checked = true;
            }

            if (Program.modleInfo.draw_middle_status == "0")
            {
                this.userCheckBoxDrawMiddle.Checked = false;
            }
            else
            {
                this.userCheckBoxDrawMiddle.Checked = true;
            }

            if (Program.modleInfo.draw_large_status == "0")
            {
                this.userCheckBoxDrawLarge.Checked = false;
            }
            else
            {
                this.userCheckBoxDrawLarge.Checked = true;
            }

            if (Program.modleInfo.literacy_math_status == "0")
            {
                this.userCheckBoxLiteracyMath.Checked = false;
            }
            else
            {
                this.userCheckBoxLiteracyMath.Checked = true;
            }

            if (Program.modleInfo.literacy_pinyin_status == "0")
            {
                this.userCheckBoxLiteracyPinyin.Checked = false;
            }
            else
            {
                this.userCheckBoxLiteracyPinyin.Checked = true;
            }

            if (Program.modleInfo.literacy_hanzi_status == "0")
            {
                this.userCheckBoxLiteracyHanzi.Checked = false;
            }
            else
            {
                this.userCheckBoxLiteracyHanzi.Checked = true;
            }

            if (Program.modleInfo.literacy_english_status == "0")
            {
                this.userCheckBoxLiteracyEnglish.Checked = false;
            }
            else
            {
                this.userCheckBoxLiteracyEnglish.Checked = true;
            }

            if (Program.modleInfo.practice_math_status == "0")
            {
                this.userCheckBoxPracticeMath.Checked = false;
            }
            else
            {
                this.userCheckBoxPracticeMath.Checked = true;
            }

            if (Program.modleInfo.practice_pinyin_status == "0")
            {
                this.userCheckBoxPracticePinyin.Checked = false;
            }
            else
            {
                this.userCheckBoxPracticePinyin.Checked = true;
            }

            if (Program.modleInfo.practice_hanzi_status == "0")
            {
                this.userCheckBoxPracticeHanzi.Checked = false;
            }
            else
            {
                this.userCheckBoxPracticeHanzi.Checked = true;
            }

            if (Program.modleInfo.practice_english_status == "0")
            {
                this.userCheckBoxPracticeEnglish.Checked = false;
            }
            else
            {
                this.userCheckBoxPracticeEnglish.Checked = true;
            }

            if (Program.modleInfo.play_paintcolor_status == "0")
            {
                this.userCheckBoxPlayPaintColor.Checked = false;
            }
            else
            {
                this.userCheckBoxPlayPaintColor.Checked = true;
            }

            if (Program.modleInfo.play_recolor_status == "0")
            {
                this.userCheckBoxPlayReColor.Checked = false;
            }
            else
            {
                this.userCheckBoxPlayReColor.Checked = true;
            }

            if (Program.modleInfo.play_reshape_status == "0")
            {
                this.userCheckBoxPlayReShape.Checked = false;
            }
            else
            {
                this.userCheckBoxPlayReShape.Checked = true;
            }

            if (Program.modleInfo.play_story_status == "0")
            {
                this.userCheckBoxPlayStory.Checked = false;
            }
            else
            {
                this.userCheckBoxPlayStory.Checked = true;
            }
        }

        /// <summary>
        /// The branch depends on whether a password exists now, so the button text and behaviour
        /// stay in step with the check done on load.
        /// </summary>
        private void buttonUpdatePassword_Click(object sender, EventArgs e)
        {
            if (Program.parentInfo.password == "")
            {
                setParentPasswordForm setparentpasswordform = new setParentPasswordForm();
                setparentpasswordform.ShowDialog();
                // ShowDialog blocks until the dialog closes, so DialogResult is read only after
                // the user has finished. Only OK switches the button to its change-password text
                // and unlocks the module groups.
                if (setparentpasswordform.DialogResult == DialogResult.OK)
                {
                    this.buttonUpdatePassword.Text = "修改家长密码";
                    this.setGroupBoxState(true);
                    MessageBox.Show("家长密码设置成功", "提示！");
                }
            }
            else
            {
                // In this branch the dialog's result is not read, so the form's state is left
                // unchanged.
                UpdateParentPasswordForm updateparentpasswordform = new UpdateParentPasswordForm();
                updateparentpasswordform.ShowDialog();
            }
        }

        /// <summary>
        /// Converts one box click into a confirmed on/off request. If the box is currently checked,
        /// the dialog gets state 0 (turn off). If it is unchecked, the dialog gets state 1 (turn
        /// on). The box flips only when the dialog returns OK, so a cancelled dialog leaves it as
        /// it was. Example: the pinyin practice box is checked, the parent confirms, and the dialog
        /// receives state 0 with model SY_MODLE_PRACTICE_PINYIN; isCheck then becomes false.
        /// </summary>
        private void changeModelControl(int model, UserCheckBox box)
        {
            // Guards toggling even though the groups are normally disabled without a password; the
            // parent must set a password before any module can change.
            if (Program.parentInfo.password != "")
            {
                if (box.isCheck)
                {
                    ChangeModelControlForm changeModelControlForm = new ChangeModelControlForm();
                    changeModelControlForm.state = 0;
                    changeModelControlForm.model = model;
                    changeModelControlForm.ShowDialog();
                    if (changeModelControlForm.DialogResult == DialogResult.OK)
                    {
                        box.isCheck = false;
                        // Invalidate forces a repaint, so the new isCheck value shows straight
                        // away instead of on the next paint.
                        box.Invalidate();
                    }
                }
                else
                {
                    ChangeModelControlForm changeModelControlForm = new ChangeModelControlForm();
                    changeModelControlForm.state = 1;
                    changeModelControlForm.model = model;
                    changeModelControlForm.ShowDialog();
                    if (changeModelControlForm.DialogResult == DialogResult.OK)
                    {
                        box.isCheck = true;
                        box.Invalidate();
                    }
                }
            }
            else
            {
                MessageBox.Show("请先设置家长密码", "提示！");
            }
        }

        /// <summary>
        /// Each handler passes its own module (Model.SY_MODLE_*) and its own box, or the dialog
        /// switches a different module from the one clicked.
        /// </summary>
        private void userCheckBoxDrawSmall_Click(object sender, EventArgs e)
        {
            changeModelControl(Model.SY_MODLE_DRAW_SMALL, userCheckBoxDrawSmall);
        }

        private void userCheckBoxDrawMiddle_Click(object sender, EventArgs e)
        {
            changeModelControl(Model.SY_MODLE_DRAW_MIDDLE, userCheckBoxDrawMiddle);
        }

        private void userCheckBoxDrawLarge_Click(object sender, EventArgs e)
        {
            changeModelControl(Model.SY_MODLE_DRAW_LARGE, userCheckBoxDrawLarge);
        }

        /// <summary>
        /// The literacy and practice groups list the same four subjects from top to bottom: math,
        /// pinyin, hanzi and english. Each handler must pass the constant for its own row.
        /// </summary>
        private void userCheckBoxLiteracyMath_Click(object sender, EventArgs e)
        {
            changeModelControl(Model.SY_MODLE_LITERACY_MATH, userCheckBoxLiteracyMath);
        }

        private void userCheckBoxLiteracyPinyin_Click(object sender, EventArgs e)
        {
            changeModelControl(Model.SY_MODLE_LITERACY_PINYIN, userCheckBoxLiteracyPinyin);
        }

        private void userCheckBoxLiteracyHanzi_Click(object sender, EventArgs e)
        {
            changeModelControl(Model.SY_MODLE_LITERACY_HANZI, userCheckBoxLiteracyHanzi);
        }

        private void userCheckBoxLiteracyEnglish_Click(object sender, EventArgs e)
        {
            changeModelControl(Model.SY_MODLE_LITERACY_ENGLISH, userCheckBoxLiteracyEnglish);
        }

        private void userCheckBoxPracticeMath_Click(object sender, EventArgs e)
        {
            changeModelControl(Model.SY_MODLE_PRACTICE_MATH, userCheckBoxPracticeMath);
        }

        private void userCheckBoxPracticePinyin_Click(object sender, EventArgs e)
        {
            changeModelControl(Model.SY_MODLE_PRACTICE_PINYIN, userCheckBoxPracticePinyin);
        }

        private void userCheckBoxPracticeHanzi_Click(object sender, EventArgs e)
        {
            changeModelControl(Model.SY_MODLE_PRACTICE_HANZI, userCheckBoxPracticeHanzi);
        }

        private void userCheckBoxPracticeEnglish_Click(object sender, EventArgs e)
        {
            changeModelControl(Model.SY_MODLE_PRACTICE_ENGLISH, userCheckBoxPracticeEnglish);
        }

        /// <summary>
        /// In the play group the boxes run from top to bottom as paint colour, recognise colour,
        /// recognise shape and story, matching labels label14 to label11.
        /// </summary>
        private void userCheckBoxPlayPaintColor_Click(object sender, EventArgs e)
        {
            changeModelControl(Model.SY_MODLE_PLAY_PAINTCOLOR, userCheckBoxPlayPaintColor);
        }

        private void userCheckBoxPlayReColor_Click(object sender, EventArgs e)
        {
            changeModelControl(Model.SY_MODLE_PLAY_RECOLOR, userCheckBoxPlayReColor);
        }

        private void userCheckBoxPlayReShape_Click(object sender, EventArgs e)
        {
            changeModelControl(Model.SY_MODLE_PLAY_RESHAPE, userCheckBoxPlayReShape);
        }

        private void userCheckBoxPlayStory_Click(object sender, EventArgs e)
        {
            changeModelControl(Model.SY_MODLE_PLAY_STORY, userCheckBoxPlayStory);
        }
    }
}
