/*
 * A Windows Forms user control whose constructor builds its child controls in InitializeComponent,
 * places the labels, panels, title and memo text boxes and check box on itself, and hooks its Load
 * event. Its components container owns the memo timer, so Dispose releases both together.
 * RecordAdded is raised through OnRecordAdded for any attached handler.
 */
using System;
using System.Windows.Forms;
using VODM113806;
using TALVIVAN;
using BarControls.Panels;
using BarControls;

namespace JALVALIX
{
    public class PostComposer : UserControl
    {
        string m_strText;
        ProductInfo m_product;
        public int VODM701994;
        VODM113806.VODM814795 m_convTarget;
        VODM113806.VODM814795 m_convThread;
        bool m_bCreate;
        VODM113806.VODM814795.VODM141711 m_ect;
        bool m_bModified;

        /// <summary>
        /// Container passed to the memo timer's constructor; disposing it in Dispose also disposes
        /// that timer.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TemplateManager templateManager;
        private ToolBarStrip toolPanel;
        private ContainerPanel toolBar;
        private TabView toolContainer;
        private ComposerEditor editor;
        private System.Windows.Forms.Timer saveMemoTimer;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private ComposerButton sendButton;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private ComposerButton titleTemplateButton;
        private ComposerButton replyTemplateButton;
        private ComposerButton templateMgrButton;
        private ComposerButton closeButton;
        private TextBox titleTextBox;
        private Label label6;
        private CheckBox checkBox1;
        private TextBox memoTextBox;
        private Label label7;

        /// <summary>
        /// Has the same parameters as EventHandler and is the type of RecordAdded.
        /// </summary>
        public delegate void RecordAddedEventHandler(object sender, EventArgs e);

        public PostComposer()
        {
            InitializeComponent();
        }

        private void PostComposer_Load(object sender, EventArgs e)
        {
            
        }

        // 담당자 글을 쓰거나 답변을 달기위함
        public void ComposePost(VODM113806.VODM814795.VODM141711 ect, ProductInfo product, VODM814795 convTarget, VODM814795 convThread, bool bCreate)
        {
            
        }    

        void OnSendMessage()
        {
        }

        void UpdateControls()
        {
          
        }

        void DoTitleTemplateApply(object sender, EventArgs e)
        {

        }

        void DoReplyTemplateApply(object sender, EventArgs e)
        {
          
        }

        void DoTemplateMgr(object sender, EventArgs e)
        {

        }
        public event RecordAddedEventHandler RecordAdded;

        /// <summary>
        /// Raises RecordAdded only when a handler is attached; the EventArgs is passed through
        /// unchanged.
        /// </summary>
        protected virtual void OnRecordAdded(EventArgs e)
        {
            if (RecordAdded != null)
                RecordAdded(this, e);
        }

        void DoClose(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose; when disposing is false,
            // only the base class cleanup runs.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every field first, then adds only the controls in the AddRange list as children
        /// while layout is suspended, so they are attached in one batch before ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.templateManager = new TemplateManager();
            this.toolPanel = new ToolBarStrip();
            this.toolBar = new ContainerPanel();
            this.toolContainer = new TabView();
            this.editor = new ComposerEditor();
            this.saveMemoTimer = new System.Windows.Forms.Timer(this.components);
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.sendButton = new ComposerButton();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.panel3 = new Panel();
            this.titleTemplateButton = new ComposerButton();
            this.replyTemplateButton = new ComposerButton();
            this.templateMgrButton = new ComposerButton();
            this.closeButton = new ComposerButton();
            this.titleTextBox = new TextBox();
            this.label6 = new Label();
            this.checkBox1 = new CheckBox();
            this.memoTextBox = new TextBox();
            this.label7 = new Label();
            this.SuspendLayout();
            this.Controls.AddRange(new Control[] {
                this.label1, this.label2, this.label3, this.label4, this.label5,
                this.panel1, this.panel2, this.panel3, this.titleTextBox,
                this.label6, this.checkBox1, this.memoTextBox, this.label7 });
            this.Name = "PostComposer";
            this.Load += new EventHandler(this.PostComposer_Load);
            this.ResumeLayout(false);
        }
    }
}
