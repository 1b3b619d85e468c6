namespace Areas
{
    partial class Triangulo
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

        private void InitializeComponent()
        {
            this.figuraPictureBox = new System.Windows.Forms.PictureBox();
            this.tituloLabel = new System.Windows.Forms.Label();
            this.baseLabel = new System.Windows.Forms.Label();
            this.baseTextBox = new System.Windows.Forms.TextBox();
            this.alturaLabel = new System.Windows.Forms.Label();
            this.alturaTextBox = new System.Windows.Forms.TextBox();
            this.limpiarButton = new System.Windows.Forms.Button();
            this.regresarButton = new System.Windows.Forms.Button();
            this.resultadoLabel = new System.Windows.Forms.Label();
            this.formulaLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.figuraPictureBox)).BeginInit();
            this.SuspendLayout();
            // figuraPictureBox
            this.figuraPictureBox.Image = Areas.Properties.Resources.triangulo;
            this.figuraPictureBox.Location = new System.Drawing.Point(50, 20);
            this.figuraPictureBox.Name = "figuraPictureBox";
            this.figuraPictureBox.Size = new System.Drawing.Size(150, 150);
            this.figuraPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.figuraPictureBox.TabIndex = 0;
            this.figuraPictureBox.TabStop = false;
            // tituloLabel
            this.tituloLabel.AutoSize = true;
            this.tituloLabel.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            this.tituloLabel.Location = new System.Drawing.Point(250, 30);
            this.tituloLabel.Name = "tituloLabel";
            this.tituloLabel.Size = new System.Drawing.Size(202, 30);
            this.tituloLabel.TabIndex = 1;
            this.tituloLabel.Text = "Área del Triángulo";
            // formulaLabel
            this.formulaLabel.AutoSize = true;
            this.formulaLabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Italic);
            this.formulaLabel.Location = new System.Drawing.Point(250, 70);
            this.formulaLabel.Name = "formulaLabel";
            this.formulaLabel.Size = new System.Drawing.Size(206, 19);
            this.formulaLabel.TabIndex = 2;
            this.formulaLabel.Text = "Fórmula: A = (base x altura) / 2";
            // baseLabel
            this.baseLabel.AutoSize = true;
            this.baseLabel.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.baseLabel.Location = new System.Drawing.Point(250, 120);
            this.baseLabel.Name = "baseLabel";
            this.baseLabel.Size = new System.Drawing.Size(43, 20);
            this.baseLabel.TabIndex = 3;
            this.baseLabel.Text = "Base:";
            // baseTextBox
            this.baseTextBox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.baseTextBox.Location = new System.Drawing.Point(350, 117);
            this.baseTextBox.Name = "baseTextBox";
            this.baseTextBox.Size = new System.Drawing.Size(150, 27);
            this.baseTextBox.TabIndex = 4;
            this.baseTextBox.TextChanged += new System.EventHandler(this.CajasDeTexto_TextChanged);
            this.baseTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ValidarEntrada_KeyPress);
            // alturaLabel
            this.alturaLabel.AutoSize = true;
            this.alturaLabel.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.alturaLabel.Location = new System.Drawing.Point(250, 160);
            this.alturaLabel.Name = "alturaLabel";
            this.alturaLabel.Size = new System.Drawing.Size(52, 20);
            this.alturaLabel.TabIndex = 5;
            this.alturaLabel.Text = "Altura:";
            // alturaTextBox
            this.alturaTextBox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.alturaTextBox.Location = new System.Drawing.Point(350, 157);
            this.alturaTextBox.Name = "alturaTextBox";
            this.alturaTextBox.Size = new System.Drawing.Size(150, 27);
            this.alturaTextBox.TabIndex = 6;
            this.alturaTextBox.TextChanged += new System.EventHandler(this.CajasDeTexto_TextChanged);
            this.alturaTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ValidarEntrada_KeyPress);
            // limpiarButton
            this.limpiarButton.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.limpiarButton.Location = new System.Drawing.Point(360, 210);
            this.limpiarButton.Name = "limpiarButton";
            this.limpiarButton.Size = new System.Drawing.Size(100, 35);
            this.limpiarButton.TabIndex = 8;
            this.limpiarButton.Text = "Limpiar";
            this.limpiarButton.UseVisualStyleBackColor = true;
            this.limpiarButton.Click += new System.EventHandler(this.LimpiarButton_Click);
            // resultadoLabel
            this.resultadoLabel.AutoSize = true;
            this.resultadoLabel.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.resultadoLabel.ForeColor = System.Drawing.Color.DarkGreen;
            this.resultadoLabel.Location = new System.Drawing.Point(250, 270);
            this.resultadoLabel.Name = "resultadoLabel";
            this.resultadoLabel.Size = new System.Drawing.Size(63, 25);
            this.resultadoLabel.TabIndex = 9;
            this.resultadoLabel.Text = "Área: ";
            // regresarButton
            this.regresarButton.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.regresarButton.Location = new System.Drawing.Point(250, 320);
            this.regresarButton.Name = "regresarButton";
            this.regresarButton.Size = new System.Drawing.Size(210, 35);
            this.regresarButton.TabIndex = 10;
            this.regresarButton.Text = "Regresar al Menú Principal";
            this.regresarButton.UseVisualStyleBackColor = true;
            this.regresarButton.Click += new System.EventHandler(this.RegresarButton_Click);
            // Triangulo
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(550, 451);
            this.ControlBox = false;
            this.Controls.Add(this.figuraPictureBox);
            this.Controls.Add(this.tituloLabel);
            this.Controls.Add(this.formulaLabel);
            this.Controls.Add(this.baseLabel);
            this.Controls.Add(this.baseTextBox);
            this.Controls.Add(this.alturaLabel);
            this.Controls.Add(this.alturaTextBox);
            this.Controls.Add(this.limpiarButton);
            this.Controls.Add(this.resultadoLabel);
            this.Controls.Add(this.regresarButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Triangulo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Calcular Área - Triángulo";
            ((System.ComponentModel.ISupportInitialize)(this.figuraPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox figuraPictureBox;
        private System.Windows.Forms.Label tituloLabel;
        private System.Windows.Forms.Label formulaLabel;
        private System.Windows.Forms.Label baseLabel;
        private System.Windows.Forms.TextBox baseTextBox;
        private System.Windows.Forms.Label alturaLabel;
        private System.Windows.Forms.TextBox alturaTextBox;
        private System.Windows.Forms.Button limpiarButton;
        private System.Windows.Forms.Button regresarButton;
        private System.Windows.Forms.Label resultadoLabel;
    }
}
