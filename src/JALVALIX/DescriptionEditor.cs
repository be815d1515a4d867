/*
 * A user control whose docked BrowserView becomes an editable white surface once loaded, and which
 * saves RTF text through a new RecipeData.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace JALVALIX
{
    public class DescriptionEditor : UserControl
    {
        private IContainer components;
        private WebBrowsing.BrowserView editor;

        public DescriptionEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the editor's Load event in InitializeComponent, so these settings wait until
        /// the browser control has loaded.
        /// </summary>
        private void EditorLoad(object sender, EventArgs e)
        {
            editor.BackColor = Color.White;
            editor.AllowDrop = false;
            DescriptionEditorHelper.MakeEditable(editor);
        }

        /// <summary>
        /// Stores the given RTF as the recipe description through Save.
        /// </summary>
        public void SaveDescription(string strRtf)
        {
            RecipeData fpRecipeData = new RecipeData();
            fpRecipeData.msDescribe = strRtf;
            fpRecipeData.Save();
        }

        [DebuggerHidden]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Padding of 10 by 8 around the docked editor leaves it 972 by 770 inside the 992 by 786
        /// control.
        /// </summary>
        [DebuggerNonUserCode]
        private void InitializeComponent()
        {
            editor = new WebBrowsing.BrowserView();
            SuspendLayout();
            editor.Dock = DockStyle.Fill;
            editor.Font = new Font("굴림", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 129);
            editor.ImeMode = ImeMode.Off;
            editor.Location = new Point(10, 8);
            editor.Name = "editor";
            editor.Size = new Size(972, 770);
            editor.TabIndex = 0;
            editor.Load += EditorLoad;
            base.AutoScaleDimensions = new SizeF(6F, 12F);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(editor);
            Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Pixel, 129);
            base.Name = "DescriptionEditor";
            base.Padding = new Padding(10, 8, 10, 8);
            base.Size = new Size(992, 786);
            ResumeLayout(false);
        }
    }
}
