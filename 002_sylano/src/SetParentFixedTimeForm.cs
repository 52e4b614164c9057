/*
 * Dialog for a fixed daily time window on one module. Load sets the title from the module name and
 * fills both pickers from the stored start_time and end_time. OK sends the window as style "1" in
 * HH:mm, with an empty duration.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 开启某个模块的家长控制：每天固定的时间段内可以使用(style "1")
    /// </summary>
    public partial class SetParentFixedTimeForm : Form
    {
        /// <summary>
        /// modelValue is 1-based and must be set before showing, because Load indexes
        /// parentModuleNames with modelValue - 1.
        /// </summary>
        public int modelValue;

        public SetParentFixedTimeForm()
        {
            InitializeComponent();
        }

        private void SetParentFixedTimeForm_Load(object sender, EventArgs e)
        {
            this.Text = UtilFactory.parentModuleNames[modelValue - 1] + "：固定时间";
            DateTime time;
            // A stored value that fails to parse leaves the picker at its default.
            if (DateTime.TryParse(UtilFactory.parentField(modelValue, "start_time"), out time))
            {
                this.dateTimePickerStart.Value = time;
            }
            if (DateTime.TryParse(UtilFactory.parentField(modelValue, "end_time"), out time))
            {
                this.dateTimePickerEnd.Value = time;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Only TimeOfDay is compared, so equal times are refused, and so is a window that
            // crosses midnight, such as 22:00 to 06:00.
            if (this.dateTimePickerEnd.Value.TimeOfDay <= this.dateTimePickerStart.Value.TimeOfDay)
            {
                MessageBox.Show("结束时间必须晚于开始时间", "提示！");
                return;
            }
            UserFactory.setParentModel(this, modelValue, "1", this.dateTimePickerStart.Value.ToString("HH:mm"), this.dateTimePickerEnd.Value.ToString("HH:mm"), "", (result) =>
            {
                UtilFactory.parentControlChanged(this, result);
            });
        }
    }
}
