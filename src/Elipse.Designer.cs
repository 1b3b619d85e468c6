namespace Areas
{
    partial class Elipse
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox figuraPictureBox;
        private System.Windows.Forms.Label tituloLabel;
        private System.Windows.Forms.Label formulaLabel;
        private System.Windows.Forms.Label semiEjeMayorLabel;
        private System.Windows.Forms.TextBox semiEjeMayorTextBox;
        private System.Windows.Forms.Label semiEjeMenorLabel;
        private System.Windows.Forms.TextBox semiEjeMenorTextBox;
        private System.Windows.Forms.Button limpiarButton;
        private System.Windows.Forms.Button regresarButton;
        private System.Windows.Forms.Label resultadoLabel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Elipse));
            figuraPictureBox = new System.Windows.Forms.PictureBox();
            tituloLabel = new System.Windows.Forms.Label();
            semiEjeMayorLabel = new System.Windows.Forms.Label();
            semiEjeMayorTextBox = new System.Windows.Forms.TextBox();
            semiEjeMenorLabel = new System.Windows.Forms.Label();
            semiEjeMenorTextBox = new System.Windows.Forms.TextBox();
            limpiarButton = new System.Windows.Forms.Button();
            regresarButton = new System.Windows.Forms.Button();
            resultadoLabel = new System.Windows.Forms.Label();
            formulaLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)figuraPictureBox).BeginInit();
            SuspendLayout();
            // 
            // figuraPictureBox
            // 
            figuraPictureBox.Image = (System.Drawing.Image)resources.GetObject("figuraPictureBox.Image");
            figuraPictureBox.Location = new System.Drawing.Point(50, 20);
            figuraPictureBox.Name = "figuraPictureBox";
            figuraPictureBox.Size = new System.Drawing.Size(150, 150);
            figuraPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            figuraPictureBox.TabIndex = 0;
            figuraPictureBox.TabStop = false;
            // 
            // tituloLabel
            // 
            tituloLabel.AutoSize = true;
            tituloLabel.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            tituloLabel.Location = new System.Drawing.Point(250, 30);
            tituloLabel.Name = "tituloLabel";
            tituloLabel.Size = new System.Drawing.Size(183, 30);
            tituloLabel.TabIndex = 1;
            tituloLabel.Text = "Área de la Elipse";
            // 
            // formulaLabel
            // 
            formulaLabel.AutoSize = true;
            formulaLabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Italic);
            formulaLabel.Location = new System.Drawing.Point(250, 70);
            formulaLabel.Name = "formulaLabel";
            formulaLabel.Size = new System.Drawing.Size(151, 19);
            formulaLabel.TabIndex = 2;
            formulaLabel.Text = "Fórmula: A = PI x a x b";
            // 
            // semiEjeMayorLabel
            // 
            semiEjeMayorLabel.AutoSize = true;
            semiEjeMayorLabel.Font = new System.Drawing.Font("Segoe UI", 11F);
            semiEjeMayorLabel.Location = new System.Drawing.Point(250, 120);
            semiEjeMayorLabel.Name = "semiEjeMayorLabel";
            semiEjeMayorLabel.Size = new System.Drawing.Size(139, 20);
            semiEjeMayorLabel.TabIndex = 3;
            semiEjeMayorLabel.Text = "Semi-eje Mayor (a):";
            // 
            // semiEjeMayorTextBox
            // 
            semiEjeMayorTextBox.Font = new System.Drawing.Font("Segoe UI", 11F);
            semiEjeMayorTextBox.Location = new System.Drawing.Point(390, 117);
            semiEjeMayorTextBox.Name = "semiEjeMayorTextBox";
            semiEjeMayorTextBox.Size = new System.Drawing.Size(110, 27);
            semiEjeMayorTextBox.TabIndex = 1;
            semiEjeMayorTextBox.TextChanged += new System.EventHandler(CajasDeTexto_TextChanged);
            semiEjeMayorTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ValidarEntrada_KeyPress);
            // 
            // semiEjeMenorLabel
            // 
            semiEjeMenorLabel.AutoSize = true;
            semiEjeMenorLabel.Font = new System.Drawing.Font("Segoe UI", 11F);
            semiEjeMenorLabel.Location = new System.Drawing.Point(250, 160);
            semiEjeMenorLabel.Name = "semiEjeMenorLabel";
            semiEjeMenorLabel.Size = new System.Drawing.Size(141, 20);
            semiEjeMenorLabel.TabIndex = 4;
            semiEjeMenorLabel.Text = "Semi-eje Menor (b):";
            // 
            // semiEjeMenorTextBox
            // 
            semiEjeMenorTextBox.Font = new System.Drawing.Font("Segoe UI", 11F);
            semiEjeMenorTextBox.Location = new System.Drawing.Point(390, 157);
            semiEjeMenorTextBox.Name = "semiEjeMenorTextBox";
            semiEjeMenorTextBox.Size = new System.Drawing.Size(110, 27);
            semiEjeMenorTextBox.TabIndex = 2;
            semiEjeMenorTextBox.TextChanged += new System.EventHandler(CajasDeTexto_TextChanged);
            semiEjeMenorTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ValidarEntrada_KeyPress);
            // 
            // limpiarButton
            // 
            limpiarButton.Font = new System.Drawing.Font("Segoe UI", 10F);
            limpiarButton.Location = new System.Drawing.Point(360, 210);
            limpiarButton.Name = "limpiarButton";
            limpiarButton.Size = new System.Drawing.Size(100, 35);
            limpiarButton.TabIndex = 4;
            limpiarButton.Text = "Limpiar";
            limpiarButton.Click += new System.EventHandler(LimpiarButton_Click);
            // 
            // regresarButton
            // 
            regresarButton.Font = new System.Drawing.Font("Segoe UI", 10F);
            regresarButton.Location = new System.Drawing.Point(250, 320);
            regresarButton.Name = "regresarButton";
            regresarButton.Size = new System.Drawing.Size(210, 35);
            regresarButton.TabIndex = 5;
            regresarButton.Text = "Regresar al Menú Principal";
            regresarButton.Click += new System.EventHandler(RegresarButton_Click);
            // 
            // resultadoLabel
            // 
            resultadoLabel.AutoSize = true;
            resultadoLabel.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            resultadoLabel.ForeColor = System.Drawing.Color.DarkGreen;
            resultadoLabel.Location = new System.Drawing.Point(250, 270);
            resultadoLabel.Name = "resultadoLabel";
            resultadoLabel.Size = new System.Drawing.Size(63, 25);
            resultadoLabel.TabIndex = 5;
            resultadoLabel.Text = "Área: ";
            // 
            // Elipse
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(550, 451);
            ControlBox = false;
            Controls.Add(figuraPictureBox);
            Controls.Add(tituloLabel);
            Controls.Add(formulaLabel);
            Controls.Add(semiEjeMayorLabel);
            Controls.Add(semiEjeMayorTextBox);
            Controls.Add(semiEjeMenorLabel);
            Controls.Add(semiEjeMenorTextBox);
            Controls.Add(limpiarButton);
            Controls.Add(resultadoLabel);
            Controls.Add(regresarButton);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "Elipse";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Calcular Área - Elipse";
            ((System.ComponentModel.ISupportInitialize)figuraPictureBox).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
