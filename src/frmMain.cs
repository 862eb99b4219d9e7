/*
 * Builds the start window as a top-down column of buttons, one per screen. Each button opens its
 * own new form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TALRIVEX
{
    public class frmMain : Form
    {
        private FlowLayoutPanel panelButtons;

        public frmMain()
        {
            this.panelButtons = new FlowLayoutPanel();
            this.panelButtons.Dock = DockStyle.Fill;
            this.panelButtons.FlowDirection = FlowDirection.TopDown;
            this.panelButtons.Padding = new Padding(12);
            this.Controls.Add(this.panelButtons);

            // Each delegate defers construction until a click, so no screen is built while the
            // menu loads.
            addScreenButton("btnCompanies", "الشركات - Companies", delegate { return new frmCompanies(); });
            addScreenButton("btnMandoob", "المناديب - Representatives", delegate { return new frmMandoob(); });
            addScreenButton("btnPrmPerson", "تصريح أشخاص - Person permit", delegate { return new frmPrmPerson(); });
            addScreenButton("btnPrmCar", "تصريح مركبة - Vehicle permit", delegate { return new frmPrmCar(); });
            addScreenButton("btnPrmShip", "تصريح سفينة - Ship permit", delegate { return new frmPrmShip(); });
            addScreenButton("btnPrmCamera", "تصريح تصوير - Camera permit", delegate { return new frmPrmCamera(); });
            addScreenButton("btnDevices", "تسهيل مهمة الأجهزة - Devices letter", delegate { return new frmDevices(); });

            // Seven 36-pixel buttons with the default 3-pixel margins take 7 × 42 = 294 pixels,
            // plus 24 of padding gives 318, which fits inside 330.
            this.ClientSize = new Size(300, 330);
            this.Name = "frmMain";
            this.Text = "TALRIVEX";
        }

        private void addScreenButton(string name, string text, Func<Form> createForm)
        {
            Button button = new Button();
            button.Name = name;
            button.Text = text;
            button.Size = new Size(260, 36);
            // The factory runs on every click, so repeated clicks open separate forms. Show does
            // not block, so several screens can be open at once.
            button.Click += delegate { createForm().Show(); };
            this.panelButtons.Controls.Add(button);
        }
    }
}
