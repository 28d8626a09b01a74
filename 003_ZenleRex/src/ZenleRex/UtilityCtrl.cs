/*
 * Holds a menu image list loaded from resources and exposes it read-only, alongside stateless
 * static helpers for painting a white-to-light-sky-blue vertical gradient and for checking,
 * formatting and parsing amounts. The image list is built in InitializeComponent, which the
 * constructor calls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    public class UtilityCtrl : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.ImageList menuImgList;
        private System.ComponentModel.IContainer components;

        public UtilityCtrl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        static public void PaintDlgBottom(System.Drawing.Graphics gr, Rectangle rectBrush)
        {
            // Gradient Brush
            Brush brush1 = new LinearGradientBrush(rectBrush, Color.White, Color.LightSkyBlue,
                LinearGradientMode.Vertical);
            gr.FillRectangle(brush1, rectBrush);
        }

        /// <summary>
        /// Digits and control characters always pass; '.' passes only when val is non-empty and has
        /// no '.' yet, so "12" with '.' passes but "" or "1.2" with '.' fails.
        /// </summary>
        static public bool IsAmount(String val, char cc)
        {
            return Char.IsDigit(cc) || Char.IsControl(cc) ||
                (val.Length > 0 && cc.Equals('.') && val.IndexOf(".") == -1); // we can only have one instance of '.'
        }

        static public string AmountToString(double amount)
        {
            // Zero becomes an empty string; "#.##" rounds to two decimals and drops optional
            // digits, so 3.5 gives "3.5" and 0.25 gives ".25".
            return (amount == 0) ? "" : String.Format("{0:#.##}", amount);
        }

        static public double ConvertToDouble(Object str)
        {
            double rc = 0;
            // A null or unparsable value yields 0, so "abc" and "0" give the same result; parsing
            // uses the current culture.
            return (str == null || !Double.TryParse(str.ToString(), out rc)) ? 0 : rc;
        }

        #region properties

        public System.Windows.Forms.ImageList MenuImgList
        {
            get { return this.menuImgList; }
        }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::ZenleRex.UtilityCtrl));
            this.menuImgList = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // menuImgList
            // 
            this.menuImgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("menuImgList.ImageStream")));
            this.menuImgList.TransparentColor = System.Drawing.Color.Transparent;
            this.menuImgList.Images.SetKeyName(0, "");
            this.menuImgList.Images.SetKeyName(1, "");
            this.menuImgList.Images.SetKeyName(2, "");
            this.menuImgList.Images.SetKeyName(3, "");
            this.menuImgList.Images.SetKeyName(4, "");
            this.menuImgList.Images.SetKeyName(5, "");
            this.menuImgList.Images.SetKeyName(6, "");
            this.menuImgList.Images.SetKeyName(7, "");
            this.menuImgList.Images.SetKeyName(8, "");
            this.menuImgList.Images.SetKeyName(9, "");
            this.menuImgList.Images.SetKeyName(10, "");
            this.menuImgList.Images.SetKeyName(11, "adobe.ico");
            this.menuImgList.Images.SetKeyName(12, "menue.png");
            // 
            // UtilityCtrl
            // 
            this.Name = "UtilityCtrl";
            this.Size = new System.Drawing.Size(307, 300);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
