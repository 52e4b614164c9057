/*
 * A form that shows lesson thumbnails for the level in sy_leavel in a list view and opens a player
 * for the one clicked. On load it requests the lesson list, then downloads each lesson's image and
 * adds a list item as each image arrives. A click passes the item's position and the shared list
 * to a player form, after a module switch check and an identity check.
 */
namespace sylano
{
    using CSkin;
    using sylano.Properties;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class RecognizeShapeForm : Form
    {
        /// <summary>
        /// Must be set before the form loads, because getData sends it as the level in the request
        /// and judgeState uses it to pick a status field.
        /// </summary>
        public int sy_leavel;
        private  IContainer components;
        private ImageList imageListReShape;
        private DoubleBufferListView listViewReShape;
        /// <summary>
        /// Stays null until a response carries data, so loadData asks again whenever it is null or
        /// empty.
        /// </summary>
        private List<PaintColorInfoEntity> sy_list;

        public RecognizeShapeForm()
        {
            this.InitializeComponent();
        }

        private void RecognizeShapeForm_Load(object sender, EventArgs e)
        {
            this.loadData();
        }

        /// <summary>
        /// Only users of type "2" are checked: level 1 reads status, level 2 reads status_middle,
        /// and any other level reads status_large; a value other than "2" shows a message and
        /// returns false.
        /// </summary>
        private bool judgeState()
        {
            if (Program.userinfo.type == "2")
            {
                string state;
                if (this.sy_leavel == 1)
                {
                    state = Program.userinfo.status;
                }
                else if (this.sy_leavel == 2)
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
            }
            return true;
        }

        /// <summary>
        /// A list that already has entries is not fetched again, so items already in the view are
        /// not added twice.
        /// </summary>
        public void loadData()
        {
            if (this.sy_list == null)
            {
                this.getData();
            }
            else if (this.sy_list.Count == 0)
            {
                this.getData();
            }
        }

        private void getData()
        {
            PaintColorFactory.getRecognizeShapeResource(this, "0", "200", this.sy_leavel.ToString(), result =>
            {
                // Code 5 shows a message and leaves sy_list as it was, as does a response with
                // null data.
                if (result.code == 5)
                {
                    MessageBox.Show("账号在另外的地方登陆或已下线，请重新登陆！", "提示！");
                }
                else if (result.data != null)
                {
                    this.sy_list = result.data;
                    for (int i = 0; i < this.sy_list.Count; i++)
                    {
                        // Each image arrives asynchronously and a failed one is skipped, so an
                        // item keeps its image under its lesson position and that position in Tag.
                        ResourceFactory.DownLoadImageLarge(this.listViewReShape, this.sy_list[i].IMGURL, i, result1 =>
                        {
                            // Items are added in the order downloads finish, so the view's order
                            // can differ from sy_list; the image goes in under its key before an
                            // item refers to that key.
                            this.listViewReShape.BeginUpdate();
                            this.imageListReShape.Images.Add(result1.count.ToString(), result1.image);
                            ListViewItem item = new ListViewItem {
                                ImageKey = result1.count.ToString(),
                                Tag = result1.count
                            };
                            this.listViewReShape.Items.Add(item);
                            this.listViewReShape.EndUpdate();
                        });
                    }
                }
            });
        }

        /// <summary>
        /// The player form gets its settings before the identity check and is handed to
        /// UtilFactory.checkPlayParentControl only when the result code is not 5.
        /// </summary>
        private void ShowPlayDlg(int pos, ref List<PaintColorInfoEntity> sy_list)
        {
            // Any module status other than "1" stops playback here.
            if (Program.modleInfo.play_reshape_status != "1")
            {
                MessageBox.Show("模块控制已开启，找爸爸妈妈帮忙吧！", "提示！");
            }
            else
            {
                RecognizeShapePlayerForm pForm = new RecognizeShapePlayerForm {
                    pos = pos,
                    sy_list = sy_list,
                    header = Resources.host_res + "resourcesdata/"
                };
                ResourceFactory.verifyIdentity(this, result1 =>
                {
                    if (result1.code == 5)
                    {
                        MessageBox.Show("账号在另外的地方登陆或已下线，请重新登陆！", "提示！");
                    }
                    else
                    {
                        UtilFactory.checkPlayParentControl(pForm);
                    }
                });
            }
        }

        private void listViewReShape_Click(object sender, EventArgs e)
        {
            if (this.listViewReShape.SelectedItems.Count > 0)
            {
                // The selected item's Tag is its lesson position in sy_list.
                this.ShowPlayDlg((int)this.listViewReShape.SelectedItems[0].Tag, ref this.sy_list);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ImageList resizes every added image to 170 by 170 at 8-bit colour depth.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.imageListReShape = new ImageList(this.components);
            this.listViewReShape = new DoubleBufferListView();
            this.SuspendLayout();
            this.imageListReShape.ColorDepth = ColorDepth.Depth8Bit;
            this.imageListReShape.ImageSize = new Size(170, 170);
            this.imageListReShape.TransparentColor = Color.Transparent;
            this.listViewReShape.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listViewReShape.BackColor = Color.Transparent;
            this.listViewReShape.LargeImageList = this.imageListReShape;
            this.listViewReShape.Location = new Point(0, -5);
            this.listViewReShape.Margin = new Padding(4, 4, 4, 4);
            this.listViewReShape.Name = "listViewReShape";
            this.listViewReShape.Size = new Size(1262, 710);
            this.listViewReShape.TabIndex = 0;
            this.listViewReShape.UseCompatibleStateImageBehavior = false;
            this.listViewReShape.Click += new EventHandler(this.listViewReShape_Click);
            this.AutoScaleDimensions = new SizeF(8f, 15f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1262, 705);
            this.ControlBox = false;
            this.Controls.Add(this.listViewReShape);
            this.Margin = new Padding(4, 4, 4, 4);
            this.Name = "RecognizeShapeForm";
            this.Text = "RecognizeShapeForm";
            this.Load += new EventHandler(this.RecognizeShapeForm_Load);
            this.ResumeLayout(false);
        }
    }
}
