using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FightSim
{
    public class Versions : System.Windows.Forms.Form
    {
        private IContainer components;
        private Button buttonOk;
        private TreeView versionsView;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonOk = new Button();
            this.versionsView = new TreeView();
            this.SuspendLayout();

            this.buttonOk.DialogResult = DialogResult.Cancel;
            this.buttonOk.Location = new System.Drawing.Point(377, 438);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(105, 23);
            this.buttonOk.TabIndex = 0;
            this.buttonOk.Text = "&OK";
            this.buttonOk.UseVisualStyleBackColor = true;

            this.versionsView.Location = new System.Drawing.Point(3, 3);
            this.versionsView.Name = "versionsView";
            this.versionsView.Size = new System.Drawing.Size(479, 429);
            this.versionsView.TabIndex = 1;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(486, 465);
            this.Controls.Add(this.versionsView);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "Versions";
            this.Text = "Versions";
            this.ResumeLayout(false);


        }

        public Versions()
        {
            InitializeComponent();

            // Start adding versions.

            versionsView.BeginUpdate();

            TreeNode baseNode = new TreeNode("Versions :");
            versionsView.Nodes.Add(baseNode);

            TreeNode[] chiNodes;
            TreeNode childrenNodes;

            chiNodes = new TreeNode[] { new TreeNode("> Original working version.")};
            childrenNodes = new TreeNode("1.0.0.0 :", chiNodes);
            baseNode.Nodes.Add(childrenNodes);

            chiNodes = new TreeNode[] { new TreeNode("> Basic attack and defense."),
                                        new TreeNode("> Improvement of the battle repport."),
                                        new TreeNode("> Flagship can now attack, not only defend.")};
            childrenNodes = new TreeNode("1.1.0.0 :", chiNodes);
            baseNode.Nodes.Add(childrenNodes);

            chiNodes = new TreeNode[] { new TreeNode("> Reworked UI interfaces."),
                                        new TreeNode("> Implementation of presets fleets."),
                                        new TreeNode("> Support for tech and skill books.")};
            childrenNodes = new TreeNode("1.2.0.0 :", chiNodes);
            baseNode.Nodes.Add(childrenNodes);

            chiNodes = new TreeNode[] { new TreeNode("> Managed to compile in .NET 2.0, for people with old OS."),
                                        new TreeNode("> Increases version to 1.3 as it could have broke something in bitfields."),
                                        new TreeNode("> Reworked framework of special flagship abilities. Very easy to add or remove them.")};
            childrenNodes = new TreeNode("1.3.0.0 :", chiNodes);
            baseNode.Nodes.Add(childrenNodes);

            chiNodes = new TreeNode[] { new TreeNode("> Added Archans ship support."),
                                        new TreeNode("> Reworked part of the targeting and damage system to be able to support multiple ship type.")};
            childrenNodes = new TreeNode("1.3.1.0 :", chiNodes);
            baseNode.Nodes.Add(childrenNodes);

            chiNodes = new TreeNode[] { new TreeNode("> Fix player targeting of Archans ship. All archans were seen as fighters."),
                                        new TreeNode("> Implementation of version tracking.")};
            childrenNodes = new TreeNode("1.3.1.1 :", chiNodes);
            baseNode.Nodes.Add(childrenNodes);

            chiNodes = new TreeNode[] { new TreeNode("> Fix bug in damage count. Skill bonus is on base damage, and not damage from tech.")};
            childrenNodes = new TreeNode("1.3.1.2 :", chiNodes);
            baseNode.Nodes.Add(childrenNodes);

            chiNodes = new TreeNode[] { new TreeNode("> Found out Master ships are x3 attack instead of x2."),
                                        new TreeNode("> Add the preset fight for the Center Fortress fleet. 171,000 tons of master fleet.")};
            childrenNodes = new TreeNode("1.3.2.0 :", chiNodes);
            baseNode.Nodes.Add(childrenNodes);

            chiNodes = new TreeNode[] { new TreeNode("> Fix small bug following the introduction of Archans, flagship attack would return 0.")};
            childrenNodes = new TreeNode("1.3.2.1 :", chiNodes);
            baseNode.Nodes.Add(childrenNodes);

            versionsView.ExpandAll();
            versionsView.EndUpdate();

            // ends version adding.
        }
    }
}
