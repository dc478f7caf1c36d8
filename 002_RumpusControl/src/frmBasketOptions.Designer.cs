namespace RumpusControl
{
    partial class frmBasketOptions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbBasketOptions = new System.Windows.Forms.GroupBox();
            this.chkDownloadBasket = new System.Windows.Forms.CheckBox();
            this.chkDropShipBasket = new System.Windows.Forms.CheckBox();
            this.chkMoveBaskets = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.gbBasketOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbBasketOptions
            // 
            this.gbBasketOptions.Controls.Add(this.chkDownloadBasket);
            this.gbBasketOptions.Controls.Add(this.chkDropShipBasket);
            this.gbBasketOptions.Controls.Add(this.chkMoveBaskets);
            this.gbBasketOptions.Location = new System.Drawing.Point(12, 12);
            this.gbBasketOptions.Name = "gbBasketOptions";
            this.gbBasketOptions.Size = new System.Drawing.Size(351, 121);
            this.gbBasketOptions.TabIndex = 0;
            this.gbBasketOptions.TabStop = false;
            this.gbBasketOptions.Text = "Basket Functionality";
            // 
            // chkDownloadBasket
            // 
            this.chkDownloadBasket.AutoSize = true;
            this.chkDownloadBasket.Location = new System.Drawing.Point(93, 23);
            this.chkDownloadBasket.Name = "chkDownloadBasket";
            this.chkDownloadBasket.Size = new System.Drawing.Size(181, 17);
            this.chkDownloadBasket.TabIndex = 2;
            this.chkDownloadBasket.Text = "Basket Files Can Be Downloaded";
            this.chkDownloadBasket.UseVisualStyleBackColor = true;
            // 
            // chkDropShipBasket
            // 
            this.chkDropShipBasket.AutoSize = true;
            this.chkDropShipBasket.Location = new System.Drawing.Point(93, 84);
            this.chkDropShipBasket.Name = "chkDropShipBasket";
            this.chkDropShipBasket.Size = new System.Drawing.Size(167, 17);
            this.chkDropShipBasket.TabIndex = 1;
            this.chkDropShipBasket.Text = "Baskets Can Be Drop Shipped";
            this.chkDropShipBasket.UseVisualStyleBackColor = true;
            // 
            // chkMoveBaskets
            // 
            this.chkMoveBaskets.AutoSize = true;
            this.chkMoveBaskets.Location = new System.Drawing.Point(54, 53);
            this.chkMoveBaskets.Name = "chkMoveBaskets";
            this.chkMoveBaskets.Size = new System.Drawing.Size(244, 17);
            this.chkMoveBaskets.TabIndex = 0;
            this.chkMoveBaskets.Text = "Basket Files Can Be Moved To Another Folder";
            this.chkMoveBaskets.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(288, 139);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // frmBasketOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 174);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.gbBasketOptions);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmBasketOptions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Basket Options";
            this.Load += new System.EventHandler(this.frmBasketOptions_Load);
            this.gbBasketOptions.ResumeLayout(false);
            this.gbBasketOptions.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbBasketOptions;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.CheckBox chkDropShipBasket;
        private System.Windows.Forms.CheckBox chkMoveBaskets;
        private System.Windows.Forms.CheckBox chkDownloadBasket;
    }
}
