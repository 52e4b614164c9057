using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace sylano.Tests
{
    [Collection("forms")]
    public class RechargeTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Answers the two dialogs of rechargePay: picks the scope, then orders the first term and
        /// hands the form on once the order's code shows.
        /// </summary>
        private static void Order(string scope, Action<RechargeForm> whenOrdered)
        {
            Ui.OnDialog(form =>
            {
                // The radio named by scope decides which form follows: the global one gives a
                // plain RechargeForm and the pinyin one gives a RechargeAloneForm.
                Ui.Get<RadioButton>(form, scope).Checked = true;
                Ui.Click(Ui.Get<Button>(form, "button1"));
            });
            Ui.OnDialog(form =>
            {
                // The terms load asynchronously. The first term listed is the one that is bought.
                Ui.When(() => Ui.Get<FlowLayoutPanel>(form, "flowLayoutPanelTerms").Controls.Count > 0, () =>
                {
                    Ui.Click(Ui.Get<Button>(form, "buttonPay"));
                    // A non-empty pay link means the order has been created and its ordersn field
                    // is set.
                    Ui.When(() => Ui.Get<TextBox>(form, "textBoxPayUrl").Text != "", () => whenOrdered((RechargeForm)form));
                });
            });
        }

        /// <summary>
        /// Pays the order once the form has polled it unpaid.
        /// </summary>
        private static void Pay(RechargeForm form)
        {
            DateTime ordered = DateTime.Now;
            // Waiting 2.5 seconds lets the form's polling run against the unpaid order, which must
            // leave DialogResult at None.
            Ui.When(() => DateTime.Now - ordered > TimeSpan.FromSeconds(2.5), () =>
            {
                Assert.Equal(DialogResult.None, form.DialogResult);
                // testPay marks the order paid on the server, and the form's polling picks that
                // up.
                FranchiseeFactory.testPay(form, (string)Ui.Field(form, "ordersn"), "1", r => { });
            });
        }

        [Fact]
        public void AllCoursesUnlockOnceTheOrderIsPaid()
        {
            Ui.Run(() =>
            {
                LoginTests.SignIn("13900000010");
                Order("radioButtonGlobal", form =>
                {
                    Assert.IsNotType<RechargeAloneForm>(form);
                    Assert.Contains("/pay/wechat?ordersn=", Ui.Get<TextBox>(form, "textBoxPayUrl").Text);
                    // The first global term is one year at 398.00. After payment, every course
                    // shows as unlocked until today plus one year.
                    Assert.Equal("1年  ￥398.00", Ui.Get<FlowLayoutPanel>(form, "flowLayoutPanelTerms").Controls[0].Text);
                    Pay(form);
                });
                Assert.True(UtilFactory.rechargePay(0));
                Ui.RefreshUser();
                string year = DateTime.Today.AddYears(1).ToString("yyyy-MM-dd");
                Assert.All(CommonFactory.courses(Program.userinfo), course => Assert.Equal(new[] { "已解锁", year }, course.Skip(1)));
            });
        }

        [Fact]
        public void OneCourseUnlocksAlone()
        {
            Ui.Run(() =>
            {
                LoginTests.SignIn("13900000012");
                Order("radioButtonPinyin", form =>
                {
                    // The single-course form carries the course as sy_model 4, and only pinyin
                    // unlocks below, for six months.
                    Assert.Equal(4, Assert.IsType<RechargeAloneForm>(form).sy_model);
                    Assert.Equal("6个月  ￥68.00", Ui.Get<FlowLayoutPanel>(form, "flowLayoutPanelTerms").Controls[0].Text);
                    Pay(form);
                });
                Assert.True(UtilFactory.rechargePay(0));
                Ui.RefreshUser();
                Assert.Equal(new[] { "拼音" }, CommonFactory.courses(Program.userinfo).Where(c => c[1] == "已解锁").Select(c => c[0]));
                Assert.Equal(DateTime.Today.AddMonths(6).ToString("yyyy-MM-dd"), Program.userinfo.end_time_pinyin);
            });
        }

        [Fact]
        public void UnpaidOrderNeverEndsOkAndClosingReturnsFalse()
        {
            Ui.Run(() =>
            {
                LoginTests.SignIn("13900000013");
                Order("radioButtonGlobal", form =>
                {
                    DateTime ordered = DateTime.Now;
                    // After five seconds without payment there is still no dialog result.
                    Ui.When(() => DateTime.Now - ordered > TimeSpan.FromSeconds(5), () =>
                    {
                        Assert.Equal(DialogResult.None, form.DialogResult);
                        // The scope form is found through Owner, or else as the only open
                        // RechargeModelForm.
                        Form modelForm = form.Owner ?? Application.OpenForms.OfType<RechargeModelForm>().Single();
                        form.Close();
                        // Closing the payment form also stops its polling timer.
                        Assert.False(Ui.Get<Timer>(form, "timerPay").Enabled);
                        // The scope form is closed only once the payment form is hidden, after
                        // which rechargePay returns false and no course unlocks.
                        Ui.When(() => !form.Visible, () => modelForm.Close());
                    });
                });
                Assert.False(UtilFactory.rechargePay(0));
                Ui.RefreshUser();
                Assert.All(CommonFactory.courses(Program.userinfo), course => Assert.Equal("未解锁", course[1]));
            });
        }
    }
}
