/*
 * Hosts three stage tabs (small, middle, large), each lazily embedding its own borderless
 * PanitColorForm tagged with level 1, 2 or 3. Form load and outLoadData refresh the selected tab
 * silently, while a user tab switch takes the same LoadData path but also plays a voice cue. After
 * the first visit, a tab only asks its embedded form to reload.
 */
using System;
using System.Windows.Forms;
using sylano.Properties;

namespace sylano
{
	public partial class PaintTypeForm : Form
	{
		public PaintTypeForm()
		{
			InitializeComponent();
		}

		private void PaintTypeForm_Load(object sender, EventArgs e)
		{
			initImageIcon();
			LoadData(tabControlPaintType.SelectedTab, false);
		}

		private void initImageIcon()
		{
			// Icons are added in small, middle, large order so they line up with the tab pages'
			// ImageIndex 0, 1 and 2.
			imageList1.ColorDepth = ColorDepth.Depth32Bit;
			imageList1.Images.Add(Resources.sy_panit_class_small_normal);
			imageList1.Images.Add(Resources.sy_panit_class_middle_normal);
			imageList1.Images.Add(Resources.sy_panit_class_larga_normal);
		}

		private void tabControlPaintType_Selected(object sender, TabControlEventArgs e)
		{
			LoadData(e.TabPage, true);
		}

		public void outLoadData()
		{
			LoadData(tabControlPaintType.SelectedTab, false);
		}

		/// <summary>
		/// isComed is true only for a user tab switch. Any page that is neither small nor middle,
		/// null included, falls through to the large stage.
		/// </summary>
		private void LoadData(TabPage p, bool isComed)
		{
			if (p == tabPageSmall)
			{
				if (isComed)
				{
					SoundFactory.playAsynSound("v_small_class");
				}
				initSmallPaintForm();
				return;
			}
			if (p == tabPageMiddle)
			{
				if (isComed)
				{
					SoundFactory.playAsynSound("v_middle_class");
				}
				initMiddlePaintForm();
				return;
			}
			if (isComed)
			{
				SoundFactory.playAsynSound("v_large_class");
			}
			initLargePaintForm();
		}

		private void initSmallPaintForm()
		{
			// The flag ensures the form is created once, and TopLevel must be false before it can
			// be added as a child control.
			if (!sy_small_panitForm_has_selected)
			{
				sy_small_panitForm_has_selected = true;
				aSmallPanitColorForm = new PanitColorForm();
				aSmallPanitColorForm.FormBorderStyle = FormBorderStyle.None;
				aSmallPanitColorForm.TopLevel = false;
				aSmallPanitColorForm.Dock = DockStyle.Fill;
				tabPageSmall.Controls.Add(aSmallPanitColorForm);
				aSmallPanitColorForm.sy_leavel = 1;
				aSmallPanitColorForm.Show();
				return;
			}
			// The form already exists, so only its data is reloaded.
			aSmallPanitColorForm.outLoadData();
		}

		private void initMiddlePaintForm()
		{
			if (!sy_middle_panitForm_has_selected)
			{
				sy_middle_panitForm_has_selected = true;
				aMiddlePanitColorForm = new PanitColorForm();
				aMiddlePanitColorForm.FormBorderStyle = FormBorderStyle.None;
				aMiddlePanitColorForm.TopLevel = false;
				aMiddlePanitColorForm.Dock = DockStyle.Fill;
				tabPageMiddle.Controls.Add(aMiddlePanitColorForm);
				aMiddlePanitColorForm.sy_leavel = 2;
				aMiddlePanitColorForm.Show();
				return;
			}
			aMiddlePanitColorForm.outLoadData();
		}

		private void initLargePaintForm()
		{
			if (!sy_large_panitForm_has_selected)
			{
				sy_large_panitForm_has_selected = true;
				aLargePanitColorForm = new PanitColorForm();
				aLargePanitColorForm.FormBorderStyle = FormBorderStyle.None;
				aLargePanitColorForm.TopLevel = false;
				aLargePanitColorForm.Dock = DockStyle.Fill;
				tabPageLarge.Controls.Add(aLargePanitColorForm);
				aLargePanitColorForm.sy_leavel = 3;
				aLargePanitColorForm.Show();
				return;
			}
			aLargePanitColorForm.outLoadData();
		}

		private PanitColorForm aLargePanitColorForm;

		private PanitColorForm aMiddlePanitColorForm;

		private PanitColorForm aSmallPanitColorForm;

		private bool sy_large_panitForm_has_selected;

		private bool sy_middle_panitForm_has_selected;

		private bool sy_small_panitForm_has_selected;
	}
}
