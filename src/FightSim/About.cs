/*
 * Shows a fixed-size dialog with the running assembly's name and version, an OK button that closes
 * it, and a button that opens the Versions dialog.
 */
using System.Reflection;
using System.Windows.Forms;

namespace FightSim
{
    public class About : System.Windows.Forms.Form
    {
        private Button buttonOk;
        private Button buttonVersions;
        private Label nameLabel;

        private void InitializeComponent()
        {
            this.buttonOk = new Button();
            this.buttonVersions = new Button();
            this.nameLabel = new Label();
            this.SuspendLayout();

            this.buttonOk.DialogResult = DialogResult.OK;
            this.buttonOk.Location = new System.Drawing.Point(177, 64);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(105, 23);
            this.buttonOk.TabIndex = 0;
            this.buttonOk.Text = "&OK";
            this.buttonOk.UseVisualStyleBackColor = true;

            this.buttonVersions.Location = new System.Drawing.Point(12, 64);
            this.buttonVersions.Name = "buttonVersions";
            this.buttonVersions.Size = new System.Drawing.Size(105, 23);
            this.buttonVersions.TabIndex = 1;
            this.buttonVersions.Text = "&Versions";
            this.buttonVersions.UseVisualStyleBackColor = true;
            this.buttonVersions.Click += new System.EventHandler(this.buttonVersions_Click);

            this.nameLabel.Location = new System.Drawing.Point(12, 12);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(270, 40);
            this.nameLabel.TabIndex = 2;

            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(294, 99);
            this.Controls.Add(this.nameLabel);
            this.Controls.Add(this.buttonVersions);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "About";
            this.Text = "About";
            this.ResumeLayout(false);
        }

        public About()
        {
            InitializeComponent();

            AssemblyName assembly = Assembly.GetExecutingAssembly().GetName();
            nameLabel.Text = assembly.Name + " " + assembly.Version;
        }

        private void buttonVersions_Click(object sender, System.EventArgs e)
        {
            // Shown modally, so the About dialog waits until Versions is closed.
            new Versions().ShowDialog();
        }
    }
}
