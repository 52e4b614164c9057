/*
 * Shows a grid of color-recognition lessons for one level and opens a player for the lesson the
 * user clicks. On Load, loadData asks PaintColorFactory for the lesson list at sy_leavel and
 * stores it in sy_list, then starts one image download per entry. Each finished download adds a
 * thumbnail item whose Tag holds that entry's index. A click passes that Tag and sy_list to
 * ShowPlayDlg. ShowPlayDlg checks a module switch and the login session, then hands a prepared
 * RecognizeColorPlayerForm to UtilFactory.checkPlayParentControl. Set sy_leavel before the form
 * loads, because the fetch reads it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;

namespace sylano
{
    public class RecognizeColorForm : Form
    {
        /// <summary>
        /// Sent to the server as a string in getData and remains 0 unless the caller changes it.
        /// </summary>
        public int sy_leavel = 0;                               //等级

        private string header = Properties.Resources.host_res + "resourcesdata/";   //资源前缀

        /// <summary>
        /// Stays null until the first response with data, which then replaces it whole; the player
        /// receives this same list.
        /// </summary>
        private List<PaintColorInfoEntity> sy_list;         //识色资源数据集合
        private DoubleBufferListView listViewReColor;
        private IContainer components;
        /// <summary>
        /// Holds the thumbnails keyed by the index string. It is created in the components
        /// container, so Dispose disposes it as well.
        /// </summary>
        private ImageList imageListReColor;


        public RecognizeColorForm()
        {
            this.InitializeComponent();
        }

        #region 页面加载
        private void RecognizeColorForm_Load(object sender, EventArgs e)
        {
            loadData();
        }
        #endregion

        #region 判断状态
        /// <summary>
        /// 判断状态-家长并已解锁
        /// </summary>
        /// <returns></returns>
        private bool judgeState()
        {
            if (Program.userinfo.type == "2")
            {
                string state = "";
                if (sy_leavel == 1)
                {
                    state = Program.userinfo.status;
                }
                else if (sy_leavel == 2)
                {
                    state = Program.userinfo.status_middle;
                }
                else
                {
                    state = Program.userinfo.status_large;
                }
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

        #region 加载数据
        /// <summary>
        /// Fetches only when sy_list is null or empty. For example, the first call with a null list
        /// fetches; if 12 entries arrive, the next call sees Count 12 and does nothing, so
        /// thumbnails are not added twice. An empty response leaves Count 0, so a later call
        /// fetches again.
        /// </summary>
        public void loadData()
        {
            if (sy_list == null)
            {
                getData();
            }
            else
            {
                if (sy_list.Count == 0)
                {
                    getData();
                }
            }
        }
        #endregion

        #region 获取识色资源数据
        private void getData()
        {
            // Runs when the request completes. Code 5 shows the signed-out message and leaves
            // sy_list untouched, and a null data field also changes nothing.
            PaintColorFactory.getRecognizeColorResource(this, "0", "200", sy_leavel.ToString(), (result) =>
            {
                if (result.code == 5)
                {
                    MessageBox.Show("账号在另外的地方登陆或已下线，请重新登陆！", "提示！");
                    return;
                }
                if (result.data != null)
                {
                    sy_list = result.data;
                    for (int i = 0; i < sy_list.Count; i++)
                    {
                        // One download per lesson, carrying the loop index i. A failed one is
                        // skipped, so the item keeps its image under that count and the count in Tag.
                        ResourceFactory.DownLoadImageLarge(this.listViewReColor, sy_list[i].IMGURL, i, (result1) =>
                        {
                            // BeginUpdate and EndUpdate wrap each single addition, so the view
                            // repaints once per arriving thumbnail.
                            listViewReColor.BeginUpdate();
                            // The image key and the item's ImageKey are the same index string,
                            // which is how the LargeImageList finds the picture for this item.
                            imageListReColor.Images.Add(result1.count.ToString(), result1.image);
                            ListViewItem lvi = new ListViewItem();
                            lvi.ImageKey = result1.count.ToString();
                            // Stored as an int because the click handler casts Tag straight back
                            // to int.
                            lvi.Tag = result1.count;
                            listViewReColor.Items.Add(lvi);
                            listViewReColor.EndUpdate();
                        });
                    }
                }
            });
        }
        #endregion

        #region 弹出播放框
        private void ShowPlayDlg(int pos, ref List<PaintColorInfoEntity> sy_list)
        {
            // Playback goes ahead only when the switch is exactly "1"; any other value shows the
            // message and returns before a player is built.
            if (Program.modleInfo.play_recolor_status != "1")
            {
                MessageBox.Show("模块控制已开启，找爸爸妈妈帮忙吧！", "提示！");
                return;
            }
            // The player receives the clicked index, the list reference and the resource prefix
            // before the session check runs.
            RecognizeColorPlayerForm pForm = new RecognizeColorPlayerForm();
            pForm.pos = pos;
            pForm.sy_list = sy_list;
            pForm.header = Properties.Resources.host_res + "resourcesdata/";
            // A code 5 reply shows the signed-out message, and the prepared player is never passed
            // on; any other code passes it to checkPlayParentControl.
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

        private void listViewReColor_Click(object sender, EventArgs e)
        {
            // A click with no selection is ignored. The first selected item's Tag is the lesson
            // position.
            if (listViewReColor.SelectedIndices.Count > 0)
            {
                // The cast relies on every item's Tag having been set to an int index in getData.
                ShowPlayDlg((int)listViewReColor.SelectedItems[0].Tag, ref sy_list);
            }
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.imageListReColor = new System.Windows.Forms.ImageList(this.components);
            this.listViewReColor = new sylano.DoubleBufferListView();
            this.SuspendLayout();
            // 
            // imageListReColor
            // 
            this.imageListReColor.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageListReColor.ImageSize = new System.Drawing.Size(170, 170);
            this.imageListReColor.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // listViewReColor
            // 
            this.listViewReColor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewReColor.BackColor = System.Drawing.Color.White;
            this.listViewReColor.LargeImageList = this.imageListReColor;
            this.listViewReColor.Location = new System.Drawing.Point(0, -5);
            this.listViewReColor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.listViewReColor.Name = "listViewReColor";
            this.listViewReColor.Size = new System.Drawing.Size(1262, 710);
            this.listViewReColor.TabIndex = 0;
            this.listViewReColor.UseCompatibleStateImageBehavior = false;
            this.listViewReColor.Click += new System.EventHandler(this.listViewReColor_Click);
            // 
            // RecognizeColorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1262, 705);
            this.ControlBox = false;
            this.Controls.Add(this.listViewReColor);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "RecognizeColorForm";
            this.Text = "RecognizeColorForm";
            this.Load += new System.EventHandler(this.RecognizeColorForm_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
