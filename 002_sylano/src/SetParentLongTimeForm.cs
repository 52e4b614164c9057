/*
 * Dialog for a daily minute allowance on one module. Load fills in the stored duration, and OK
 * sends the number as style "2" with empty start and end times.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 开启某个模块的家长控制：每天可以使用的分钟数(style "2")
    /// </summary>
    public partial class SetParentLongTimeForm : Form
    {
        public int modelValue;

        public SetParentLongTimeForm()
        {
            InitializeComponent();
        }

        private void SetParentLongTimeForm_Load(object sender, EventArgs e)
        {
            this.Text = UtilFactory.parentModuleNames[modelValue - 1] + "：每天时长";
            int minutes;
            if (int.TryParse(UtilFactory.parentField(modelValue, "duration"), out minutes) && minutes > 0)
            {
                // The value is clamped to the control's 600 maximum, since setting a value out of
                // range throws. For example, 900 shows as 600, while values of 0 or less keep the
                // default of 60.
                this.numericUpDownMinutes.Value = Math.Min(minutes, this.numericUpDownMinutes.Maximum);
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            UserFactory.setParentModel(this, modelValue, "2", "", "", this.numericUpDownMinutes.Value + "", (result) =>
            {
                UtilFactory.parentControlChanged(this, result);
            });
        }
    }
}
