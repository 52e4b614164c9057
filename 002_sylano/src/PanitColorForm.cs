/*
 * Lists the pictures of one class level (sy_leavel) and opens the colouring window for the one
 * clicked. On load, outLoadData checks the unlock state and asks PaintColorFactory for the level's
 * pictures, which it keeps in sy_list. It then downloads each image, and each download callback
 * adds one list item whose Tag is the picture's index in sy_list. A click passes that index to
 * ShowPlayDlg, which checks the module switch and unlock state again, then verifies the login
 * before handing the player form to the parent-control check.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace sylano
{
    /// <summary>
    /// 涂颜色：列出某个班级(sy_leavel 1小班 2中班 3大班)的图画，点击后打开涂色窗口
    /// </summary>
    public partial class PanitColorForm : Form
    {
        public int sy_leavel;

        /// <summary>
        /// Holds the last loaded pictures; the player form gets this same list plus the clicked
        /// index.
        /// </summary>
        private List<PaintColorInfoEntity> sy_list;

        public PanitColorForm()
        {
            InitializeComponent();
        }

        private void PanitColorForm_Load(object sender, EventArgs e)
        {
            outLoadData();
        }

        #region 判断状态
        /// <summary>
        /// 判断状态-家长并已解锁
        /// </summary>
        private bool judgeState()
        {
            // Only users of type "2" are checked; every other type passes. A level other than 1 or
            // 2 reads the large-class status.
            if (Program.userinfo.type == "2")
            {
                string state = "";
                if (sy_leavel == 1)
                {
                    state = Program.userinfo.status_paint_small;
                }
                else if (sy_leavel == 2)
                {
                    state = Program.userinfo.status_paint_middle;
                }
                else
                {
                    state = Program.userinfo.status_paint_large;
                }
                // Only the status "2" counts as unlocked; any other value, including empty, blocks
                // the user and shows the recharge hint.
                if (state != "2")
                {
                    MessageBox.Show("请到个人中心充值，谢谢！", "提示！");
                    return false;
                }
                return true;
            }
            else
                return true;
        }
        #endregion

        /// <summary>
        /// 外部调用：重新读取图画
        /// </summary>
        public void outLoadData()
        {
            // When the level is locked, the current list is left as it was.
            if (!judgeState())
            {
                return;
            }
            PaintColorFactory.getPaintColorResource(this, "0", "200", sy_leavel.ToString(), (result) =>
            {
                // Code 5 means the session is no longer valid; the list is left untouched.
                if (result.code == 5)
                {
                    MessageBox.Show("账号在另外的地方登陆或已下线，请重新登陆！", "提示！");
                    return;
                }
                if (result.data != null)
                {
                    sy_list = result.data;
                    // Items and images are cleared together, so a reload leaves no old items and
                    // no image keys that repeat the new indices.
                    listViewPaint.Items.Clear();
                    imageListPaint.Images.Clear();
                    for (int i = 0; i < sy_list.Count; i++)
                    {
                        ResourceFactory.DownLoadImageLarge(this.listViewPaint, sy_list[i].IMGURL, i, (result1) =>
                        {
                            listViewPaint.BeginUpdate();
                            // The image key is the picture's index as text, for example "2" for
                            // the third picture, and the item's ImageKey uses the same key.
                            imageListPaint.Images.Add(result1.count.ToString(), result1.image);
                            ListViewItem lvi = new ListViewItem();
                            lvi.ImageKey = result1.count.ToString();
                            // The Tag keeps the index into sy_list. Items are added in whatever
                            // order the callbacks arrive, so the click must rely on the Tag and
                            // not on the item's position.
                            lvi.Tag = result1.count;
                            listViewPaint.Items.Add(lvi);
                            listViewPaint.EndUpdate();
                        });
                    }
                }
            });
        }

        #region 弹出涂色框
        private void ShowPlayDlg(int pos)
        {
            // The module switch must be exactly "1"; any other value blocks colouring.
            if (Program.modleInfo.play_paintcolor_status != "1")
            {
                MessageBox.Show("模块控制已开启，找爸爸妈妈帮忙吧！", "提示！");
                return;
            }
            if (!judgeState())
            {
                return;
            }
            PanitColorPlayerForm pForm = new PanitColorPlayerForm();
            pForm.pos = pos;
            pForm.sy_list = sy_list;
            pForm.header = Properties.Resources.host_res + "resourcesdata/";
            // The player form is passed on only when the identity check does not return code 5.
            ResourceFactory.verifyIdentity(this, (result1) =>
            {
                if (result1.code == 5)
                {
                    MessageBox.Show("账号在另外的地方登陆或已下线，请重新登陆！", "提示！");
                    return;
                }
                UtilFactory.checkPlayParentControl(pForm);
            });
        }
        #endregion

        private void listViewPaint_Click(object sender, EventArgs e)
        {
            // A click with nothing selected does nothing.
            if (listViewPaint.SelectedIndices.Count > 0)
            {
                ShowPlayDlg((int)listViewPaint.SelectedItems[0].Tag);
            }
        }
    }
}
