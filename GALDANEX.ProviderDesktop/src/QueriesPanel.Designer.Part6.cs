namespace GALDANEX.ProviderDesktop {
    using System;
    
    
    /// <summary>
    ///A user control that provides the interface for user to enter prior_auth codes.
    ///</summary>
    public partial class QueriesPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl {
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6() {
            this.tbProcedureCode5278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureCode5278.Location = new System.Drawing.Point(9, 25);
            this.tbProcedureCode5278.Name = "tbProcedureCode5278";
            this.tbProcedureCode5278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureCode5278.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(96, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Qty";
            // 
            // gbProcedure6278
            // 
            this.gbProcedure6278.Controls.Add(this.tbProcedureDate6278);
            this.gbProcedure6278.Controls.Add(this.label13);
            this.gbProcedure6278.Controls.Add(this.tbProcedureQty6278);
            this.gbProcedure6278.Controls.Add(this.tbProcedureCode6278);
            this.gbProcedure6278.Controls.Add(this.label14);
            this.gbProcedure6278.ForeColor = System.Drawing.Color.Maroon;
            this.gbProcedure6278.Location = new System.Drawing.Point(89, 77);
            this.gbProcedure6278.Name = "gbProcedure6278";
            this.gbProcedure6278.Size = new System.Drawing.Size(81, 71);
            this.gbProcedure6278.TabIndex = 6;
            this.gbProcedure6278.TabStop = false;
            this.gbProcedure6278.Text = "Procedure";
            // 
            // tbProcedureDate6278
            // 
            this.tbProcedureDate6278.BackColor = System.Drawing.Color.White;
            this.tbProcedureDate6278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureDate6278.Location = new System.Drawing.Point(56, 48);
            this.tbProcedureDate6278.Name = "tbProcedureDate6278";
            this.tbProcedureDate6278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureDate6278.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(22, 52);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(30, 13);
            this.label13.TabIndex = 3;
            this.label13.Text = "Date";
            // 
            // tbProcedureQty6278
            // 
            this.tbProcedureQty6278.BackColor = System.Drawing.Color.White;
            this.tbProcedureQty6278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureQty6278.Location = new System.Drawing.Point(96, 25);
            this.tbProcedureQty6278.Name = "tbProcedureQty6278";
            this.tbProcedureQty6278.Size = new System.Drawing.Size(44, 20);
            this.tbProcedureQty6278.TabIndex = 2;
            // 
            // tbProcedureCode6278
            // 
            this.tbProcedureCode6278.BackColor = System.Drawing.Color.White;
            this.tbProcedureCode6278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureCode6278.Location = new System.Drawing.Point(9, 25);
            this.tbProcedureCode6278.Name = "tbProcedureCode6278";
            this.tbProcedureCode6278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureCode6278.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(96, 9);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(23, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Qty";
            // 
            // gbProcedure7278
            // 
            this.gbProcedure7278.Controls.Add(this.tbProcedureDate7278);
            this.gbProcedure7278.Controls.Add(this.label4);
            this.gbProcedure7278.Controls.Add(this.tbProcedureQty7278);
            this.gbProcedure7278.Controls.Add(this.tbProcedureCode7278);
            this.gbProcedure7278.Controls.Add(this.label5);
            this.gbProcedure7278.ForeColor = System.Drawing.Color.Maroon;
            this.gbProcedure7278.Location = new System.Drawing.Point(176, 77);
            this.gbProcedure7278.Name = "gbProcedure7278";
            this.gbProcedure7278.Size = new System.Drawing.Size(135, 71);
            this.gbProcedure7278.TabIndex = 7;
            this.gbProcedure7278.TabStop = false;
            this.gbProcedure7278.Text = "Procedure";
            // 
            // tbProcedureDate7278
            // 
            this.tbProcedureDate7278.BackColor = System.Drawing.Color.White;
            this.tbProcedureDate7278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureDate7278.Location = new System.Drawing.Point(56, 48);
            this.tbProcedureDate7278.Name = "tbProcedureDate7278";
            this.tbProcedureDate7278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureDate7278.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(22, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Date";
            // 
            // tbProcedureQty7278
            // 
            this.tbProcedureQty7278.BackColor = System.Drawing.Color.White;
            this.tbProcedureQty7278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureQty7278.Location = new System.Drawing.Point(96, 25);
            this.tbProcedureQty7278.Name = "tbProcedureQty7278";
            this.tbProcedureQty7278.Size = new System.Drawing.Size(44, 20);
            this.tbProcedureQty7278.TabIndex = 2;
            // 
            // tbProcedureCode7278
            // 
            this.tbProcedureCode7278.BackColor = System.Drawing.Color.White;
            this.tbProcedureCode7278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureCode7278.Location = new System.Drawing.Point(9, 25);
            this.tbProcedureCode7278.Name = "tbProcedureCode7278";
            this.tbProcedureCode7278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureCode7278.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(96, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Qty";
            // 
            // gbProcedure8278
            // 
            this.gbProcedure8278.Controls.Add(this.tbProcedureDate8278);
            this.gbProcedure8278.Controls.Add(this.label33);
            this.gbProcedure8278.Controls.Add(this.tbProcedureQty8278);
            this.gbProcedure8278.Controls.Add(this.tbProcedureCode8278);
            this.gbProcedure8278.Controls.Add(this.label34);
            this.gbProcedure8278.ForeColor = System.Drawing.Color.Maroon;
            this.gbProcedure8278.Location = new System.Drawing.Point(317, 77);
            this.gbProcedure8278.Name = "gbProcedure8278";
            this.gbProcedure8278.Size = new System.Drawing.Size(143, 71);
            this.gbProcedure8278.TabIndex = 8;
            this.gbProcedure8278.TabStop = false;
            this.gbProcedure8278.Text = "Procedure";
            // 
            // tbProcedureDate8278
            // 
            this.tbProcedureDate8278.BackColor = System.Drawing.Color.White;
            this.tbProcedureDate8278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureDate8278.Location = new System.Drawing.Point(56, 48);
            this.tbProcedureDate8278.Name = "tbProcedureDate8278";
            this.tbProcedureDate8278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureDate8278.TabIndex = 4;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(22, 52);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(30, 13);
            this.label33.TabIndex = 3;
            this.label33.Text = "Date";
            // 
            // tbProcedureQty8278
            // 
            this.tbProcedureQty8278.BackColor = System.Drawing.Color.White;
            this.tbProcedureQty8278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureQty8278.Location = new System.Drawing.Point(96, 25);
            this.tbProcedureQty8278.Name = "tbProcedureQty8278";
            this.tbProcedureQty8278.Size = new System.Drawing.Size(44, 20);
            this.tbProcedureQty8278.TabIndex = 2;
            // 
            // tbProcedureCode8278
            // 
            this.tbProcedureCode8278.BackColor = System.Drawing.Color.White;
            this.tbProcedureCode8278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureCode8278.Location = new System.Drawing.Point(9, 25);
            this.tbProcedureCode8278.Name = "tbProcedureCode8278";
            this.tbProcedureCode8278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureCode8278.TabIndex = 1;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(96, 9);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(23, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "Qty";
            // 
            // gbProcedure11278
            // 
            this.gbProcedure11278.Controls.Add(this.tbProcedureDate11278);
            this.gbProcedure11278.Controls.Add(this.label35);
            this.gbProcedure11278.Controls.Add(this.tbProcedureQty11278);
            this.gbProcedure11278.Controls.Add(this.tbProcedureCode11278);
            this.gbProcedure11278.Controls.Add(this.label36);
            this.gbProcedure11278.ForeColor = System.Drawing.Color.Maroon;
            this.gbProcedure11278.Location = new System.Drawing.Point(176, 159);
            this.gbProcedure11278.Name = "gbProcedure11278";
            this.gbProcedure11278.Size = new System.Drawing.Size(135, 71);
            this.gbProcedure11278.TabIndex = 11;
            this.gbProcedure11278.TabStop = false;
            this.gbProcedure11278.Text = "Procedure";
            // 
            // tbProcedureDate11278
            // 
            this.tbProcedureDate11278.BackColor = System.Drawing.Color.White;
            this.tbProcedureDate11278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureDate11278.Location = new System.Drawing.Point(56, 48);
            this.tbProcedureDate11278.Name = "tbProcedureDate11278";
            this.tbProcedureDate11278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureDate11278.TabIndex = 4;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(22, 52);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(30, 13);
            this.label35.TabIndex = 3;
            this.label35.Text = "Date";
            // 
            // tbProcedureQty11278
            // 
            this.tbProcedureQty11278.BackColor = System.Drawing.Color.White;
            this.tbProcedureQty11278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureQty11278.Location = new System.Drawing.Point(96, 25);
            this.tbProcedureQty11278.Name = "tbProcedureQty11278";
            this.tbProcedureQty11278.Size = new System.Drawing.Size(44, 20);
            this.tbProcedureQty11278.TabIndex = 2;
            // 
            // tbProcedureCode11278
            // 
            this.tbProcedureCode11278.BackColor = System.Drawing.Color.White;
            this.tbProcedureCode11278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureCode11278.Location = new System.Drawing.Point(9, 25);
            this.tbProcedureCode11278.Name = "tbProcedureCode11278";
            this.tbProcedureCode11278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureCode11278.TabIndex = 1;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(96, 9);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(23, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "Qty";
            // 
            // gbProcedure12278
            // 
            this.gbProcedure12278.Controls.Add(this.tbProcedureDate12278);
            this.gbProcedure12278.Controls.Add(this.label37);
            this.gbProcedure12278.Controls.Add(this.tbProcedureQty12278);
            this.gbProcedure12278.Controls.Add(this.tbProcedureCode12278);
            this.gbProcedure12278.Controls.Add(this.label38);
            this.gbProcedure12278.ForeColor = System.Drawing.Color.Maroon;
            this.gbProcedure12278.Location = new System.Drawing.Point(317, 159);
            this.gbProcedure12278.Name = "gbProcedure12278";
            this.gbProcedure12278.Size = new System.Drawing.Size(143, 71);
            this.gbProcedure12278.TabIndex = 12;
            this.gbProcedure12278.TabStop = false;
            this.gbProcedure12278.Text = "Procedure";
            // 
            // tbProcedureDate12278
            // 
            this.tbProcedureDate12278.BackColor = System.Drawing.Color.White;
            this.tbProcedureDate12278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureDate12278.Location = new System.Drawing.Point(56, 48);
            this.tbProcedureDate12278.Name = "tbProcedureDate12278";
            this.tbProcedureDate12278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureDate12278.TabIndex = 4;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(22, 52);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(30, 13);
            this.label37.TabIndex = 3;
            this.label37.Text = "Date";
            // 
            // tbProcedureQty12278
            // 
            this.tbProcedureQty12278.BackColor = System.Drawing.Color.White;
            this.tbProcedureQty12278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureQty12278.Location = new System.Drawing.Point(96, 25);
            this.tbProcedureQty12278.Name = "tbProcedureQty12278";
            this.tbProcedureQty12278.Size = new System.Drawing.Size(44, 20);
            this.tbProcedureQty12278.TabIndex = 2;
            // 
            // tbProcedureCode12278
            // 
            this.tbProcedureCode12278.BackColor = System.Drawing.Color.White;
            this.tbProcedureCode12278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureCode12278.Location = new System.Drawing.Point(9, 25);
            this.tbProcedureCode12278.Name = "tbProcedureCode12278";
            this.tbProcedureCode12278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureCode12278.TabIndex = 1;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(96, 9);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(23, 13);
            this.label38.TabIndex = 0;
            this.label38.Text = "Qty";
            // 
            // gbProcedure10278
            // 
            this.gbProcedure10278.Controls.Add(this.tbProcedureDate10278);
            this.gbProcedure10278.Controls.Add(this.label41);
            this.gbProcedure10278.Controls.Add(this.tbProcedureQty10278);
            this.gbProcedure10278.Controls.Add(this.tbProcedureCode10278);
            this.gbProcedure10278.Controls.Add(this.label42);
            this.gbProcedure10278.ForeColor = System.Drawing.Color.Maroon;
            this.gbProcedure10278.Location = new System.Drawing.Point(89, 159);
            this.gbProcedure10278.Name = "gbProcedure10278";
            this.gbProcedure10278.Size = new System.Drawing.Size(81, 71);
            this.gbProcedure10278.TabIndex = 10;
            this.gbProcedure10278.TabStop = false;
            this.gbProcedure10278.Text = "Procedure";
            // 
            // tbProcedureDate10278
            // 
            this.tbProcedureDate10278.BackColor = System.Drawing.Color.White;
            this.tbProcedureDate10278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureDate10278.Location = new System.Drawing.Point(56, 48);
            this.tbProcedureDate10278.Name = "tbProcedureDate10278";
            this.tbProcedureDate10278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureDate10278.TabIndex = 4;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(22, 52);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(30, 13);
            this.label41.TabIndex = 3;
            this.label41.Text = "Date";
            // 
            // tbProcedureQty10278
            // 
            this.tbProcedureQty10278.BackColor = System.Drawing.Color.White;
            this.tbProcedureQty10278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureQty10278.Location = new System.Drawing.Point(96, 25);
            this.tbProcedureQty10278.Name = "tbProcedureQty10278";
            this.tbProcedureQty10278.Size = new System.Drawing.Size(44, 20);
            this.tbProcedureQty10278.TabIndex = 2;
            // 
            // tbProcedureCode10278
            // 
            this.tbProcedureCode10278.BackColor = System.Drawing.Color.White;
            this.tbProcedureCode10278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureCode10278.Location = new System.Drawing.Point(9, 25);
            this.tbProcedureCode10278.Name = "tbProcedureCode10278";
            this.tbProcedureCode10278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureCode10278.TabIndex = 1;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(96, 9);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(23, 13);
            this.label42.TabIndex = 10;
            this.label42.Text = "Qty";
            // 
            // gbProcedure9278
            // 
            this.gbProcedure9278.Controls.Add(this.tbProcedureDate9278);
            this.gbProcedure9278.Controls.Add(this.label39);
            this.gbProcedure9278.Controls.Add(this.tbProcedureQty9278);
            this.gbProcedure9278.Controls.Add(this.tbProcedureCode9278);
            this.gbProcedure9278.Controls.Add(this.label40);
            this.gbProcedure9278.ForeColor = System.Drawing.Color.Maroon;
            this.gbProcedure9278.Location = new System.Drawing.Point(3, 159);
            this.gbProcedure9278.Name = "gbProcedure9278";
            this.gbProcedure9278.Size = new System.Drawing.Size(80, 71);
            this.gbProcedure9278.TabIndex = 9;
            this.gbProcedure9278.TabStop = false;
            this.gbProcedure9278.Text = "Procedure";
            // 
            // tbProcedureDate9278
            // 
            this.tbProcedureDate9278.BackColor = System.Drawing.Color.White;
            this.tbProcedureDate9278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureDate9278.Location = new System.Drawing.Point(56, 48);
            this.tbProcedureDate9278.Name = "tbProcedureDate9278";
            this.tbProcedureDate9278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureDate9278.TabIndex = 4;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(22, 52);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(30, 13);
            this.label39.TabIndex = 3;
            this.label39.Text = "Date";
            // 
            // tbProcedureQty9278
            // 
            this.tbProcedureQty9278.BackColor = System.Drawing.Color.White;
            this.tbProcedureQty9278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureQty9278.Location = new System.Drawing.Point(96, 25);
            this.tbProcedureQty9278.Name = "tbProcedureQty9278";
            this.tbProcedureQty9278.Size = new System.Drawing.Size(44, 20);
            this.tbProcedureQty9278.TabIndex = 2;
            // 
            // tbProcedureCode9278
            // 
            this.tbProcedureCode9278.BackColor = System.Drawing.Color.White;
            this.tbProcedureCode9278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureCode9278.Location = new System.Drawing.Point(9, 25);
            this.tbProcedureCode9278.Name = "tbProcedureCode9278";
            this.tbProcedureCode9278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureCode9278.TabIndex = 1;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(96, 9);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(23, 13);
            this.label40.TabIndex = 0;
            this.label40.Text = "Qty";
            // 
            // gbProcedure2278
            // 
            this.gbProcedure2278.Controls.Add(this.tbProcedureDate2278);
            this.gbProcedure2278.Controls.Add(this.label1);
            this.gbProcedure2278.Controls.Add(this.tbProcedureQty2278);
            this.gbProcedure2278.Controls.Add(this.tbProcedureCode2278);
            this.gbProcedure2278.Controls.Add(this.label3);
            this.gbProcedure2278.ForeColor = System.Drawing.Color.Maroon;
            this.gbProcedure2278.Location = new System.Drawing.Point(89, 3);
            this.gbProcedure2278.Name = "gbProcedure2278";
            this.gbProcedure2278.Size = new System.Drawing.Size(81, 68);
            this.gbProcedure2278.TabIndex = 2;
            this.gbProcedure2278.TabStop = false;
            this.gbProcedure2278.Text = "Procedure";
            // 
            // tbProcedureDate2278
            // 
            this.tbProcedureDate2278.BackColor = System.Drawing.Color.White;
            this.tbProcedureDate2278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureDate2278.Location = new System.Drawing.Point(56, 48);
            this.tbProcedureDate2278.Name = "tbProcedureDate2278";
            this.tbProcedureDate2278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureDate2278.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Date";
            // 
            // tbProcedureQty2278
            // 
            this.tbProcedureQty2278.BackColor = System.Drawing.Color.White;
            this.tbProcedureQty2278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureQty2278.Location = new System.Drawing.Point(96, 22);
            this.tbProcedureQty2278.Name = "tbProcedureQty2278";
            this.tbProcedureQty2278.Size = new System.Drawing.Size(44, 20);
            this.tbProcedureQty2278.TabIndex = 2;
            // 
            // tbProcedureCode2278
            // 
            this.tbProcedureCode2278.BackColor = System.Drawing.Color.White;
            this.tbProcedureCode2278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureCode2278.Location = new System.Drawing.Point(9, 22);
            this.tbProcedureCode2278.Name = "tbProcedureCode2278";
            this.tbProcedureCode2278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureCode2278.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(96, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Qty";
            // 
            // gbProcedure3278
            // 
            this.gbProcedure3278.Controls.Add(this.tbProcedureDate3278);
            this.gbProcedure3278.Controls.Add(this.label31);
            this.gbProcedure3278.Controls.Add(this.tbProcedureQty3278);
            this.gbProcedure3278.Controls.Add(this.tbProcedureCode3278);
            this.gbProcedure3278.Controls.Add(this.label32);
            this.gbProcedure3278.ForeColor = System.Drawing.Color.Maroon;
            this.gbProcedure3278.Location = new System.Drawing.Point(176, 3);
            this.gbProcedure3278.Name = "gbProcedure3278";
            this.gbProcedure3278.Size = new System.Drawing.Size(135, 68);
            this.gbProcedure3278.TabIndex = 3;
            this.gbProcedure3278.TabStop = false;
            this.gbProcedure3278.Text = "Procedure";
            // 
            // tbProcedureDate3278
            // 
            this.tbProcedureDate3278.BackColor = System.Drawing.Color.White;
            this.tbProcedureDate3278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureDate3278.Location = new System.Drawing.Point(56, 48);
            this.tbProcedureDate3278.Name = "tbProcedureDate3278";
            this.tbProcedureDate3278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureDate3278.TabIndex = 4;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(22, 52);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(30, 13);
            this.label31.TabIndex = 3;
            this.label31.Text = "Date";
            // 
            // tbProcedureQty3278
            // 
            this.tbProcedureQty3278.BackColor = System.Drawing.Color.White;
            this.tbProcedureQty3278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureQty3278.Location = new System.Drawing.Point(96, 25);
            this.tbProcedureQty3278.Name = "tbProcedureQty3278";
            this.tbProcedureQty3278.Size = new System.Drawing.Size(44, 20);
            this.tbProcedureQty3278.TabIndex = 2;
            // 
            // tbProcedureCode3278
            // 
            this.tbProcedureCode3278.BackColor = System.Drawing.Color.White;
            this.tbProcedureCode3278.ForeColor = System.Drawing.Color.Blue;
            this.tbProcedureCode3278.Location = new System.Drawing.Point(6, 25);
            this.tbProcedureCode3278.Name = "tbProcedureCode3278";
            this.tbProcedureCode3278.Size = new System.Drawing.Size(84, 20);
            this.tbProcedureCode3278.TabIndex = 1;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(96, 9);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(23, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Qty";
            // 
            // tc278
            // 
            this.tc278.Controls.Add(this.tbHealthcareServicesDelivery);
            this.tc278.Controls.Add(this.tbPatientCondition);
            this.tc278.Controls.Add(this.tbAmbulanceTransport);
            this.tc278.Controls.Add(this.tbSpinalManipulation);
            this.tc278.Controls.Add(this.tbHomeOxygen);
            this.tc278.Controls.Add(this.tbHomeHealthcare);
            this.tc278.ItemSize = new System.Drawing.Size(100, 30);
            this.tc278.Location = new System.Drawing.Point(3, 1130);
            this.tc278.Name = "tc278";
            this.tc278.SelectedIndex = 0;
            this.tc278.Size = new System.Drawing.Size(623, 369);
            this.tc278.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tc278.TabIndex = 7;
            // 
            // tbHealthcareServicesDelivery
            // 
            this.tbHealthcareServicesDelivery.BackColor = System.Drawing.Color.White;
            this.tbHealthcareServicesDelivery.Controls.Add(this.tableLayoutPanel10);
            this.tbHealthcareServicesDelivery.Location = new System.Drawing.Point(4, 34);
            this.tbHealthcareServicesDelivery.Name = "tbHealthcareServicesDelivery";
            this.tbHealthcareServicesDelivery.Padding = new System.Windows.Forms.Padding(3);
            this.tbHealthcareServicesDelivery.Size = new System.Drawing.Size(615, 331);
            this.tbHealthcareServicesDelivery.TabIndex = 0;
            this.tbHealthcareServicesDelivery.Text = "Services Delivery";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel10.ColumnCount = 6;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 137F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            this.tableLayoutPanel10.Controls.Add(this.lblServicesDeliveryTypeOfQuantity278, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.lblServicesDeliveryMeasurement278, 4, 0);
            this.tableLayoutPanel10.Controls.Add(this.lblServicesDeliveryTimePeriod278, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.lblServicesDeliveryNumOfPeriods278, 2, 1);
            this.tableLayoutPanel10.Controls.Add(this.tbServicesDeliveryQty278, 3, 0);
            this.tableLayoutPanel10.Controls.Add(this.tbServicesDeliveryNumPeriod278, 3, 1);
            this.tableLayoutPanel10.Controls.Add(this.ddlServicesDeliveryTypeOfQuantity278, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.ddlServicesDeliveryMeasurement278, 5, 0);
            this.tableLayoutPanel10.Controls.Add(this.lblServicesDeliveryQuantity278, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.ddlServicesDeliveryTimePeriodQual278, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.lblServicesDeliveryShipDelivery278, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.ddlServicesDeliveryShipDelivery278, 1, 2);
            this.tableLayoutPanel10.ForeColor = System.Drawing.Color.Blue;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(2, 6);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 3;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 52.54237F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 47.45763F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(607, 90);
            this.tableLayoutPanel10.TabIndex = 0;
            // 
            // lblServicesDeliveryTypeOfQuantity278
            // 
            this.lblServicesDeliveryTypeOfQuantity278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblServicesDeliveryTypeOfQuantity278.AutoSize = true;
            this.lblServicesDeliveryTypeOfQuantity278.ForeColor = System.Drawing.Color.Maroon;
            this.lblServicesDeliveryTypeOfQuantity278.Location = new System.Drawing.Point(38, 0);
            this.lblServicesDeliveryTypeOfQuantity278.Name = "lblServicesDeliveryTypeOfQuantity278";
            this.lblServicesDeliveryTypeOfQuantity278.Size = new System.Drawing.Size(46, 33);
            this.lblServicesDeliveryTypeOfQuantity278.TabIndex = 0;
            this.lblServicesDeliveryTypeOfQuantity278.Text = "Type of Quantity";
            this.lblServicesDeliveryTypeOfQuantity278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblServicesDeliveryMeasurement278
            // 
            this.lblServicesDeliveryMeasurement278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblServicesDeliveryMeasurement278.AutoSize = true;
            this.lblServicesDeliveryMeasurement278.ForeColor = System.Drawing.Color.Maroon;
            this.lblServicesDeliveryMeasurement278.Location = new System.Drawing.Point(377, 0);
            this.lblServicesDeliveryMeasurement278.Name = "lblServicesDeliveryMeasurement278";
            this.lblServicesDeliveryMeasurement278.Size = new System.Drawing.Size(71, 33);
            this.lblServicesDeliveryMeasurement278.TabIndex = 2;
            this.lblServicesDeliveryMeasurement278.Text = "Measurement";
            this.lblServicesDeliveryMeasurement278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblServicesDeliveryTimePeriod278
            // 
            this.lblServicesDeliveryTimePeriod278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblServicesDeliveryTimePeriod278.AutoSize = true;
            this.lblServicesDeliveryTimePeriod278.ForeColor = System.Drawing.Color.Maroon;
            this.lblServicesDeliveryTimePeriod278.Location = new System.Drawing.Point(21, 33);
            this.lblServicesDeliveryTimePeriod278.Name = "lblServicesDeliveryTimePeriod278";
            this.lblServicesDeliveryTimePeriod278.Size = new System.Drawing.Size(63, 29);
            this.lblServicesDeliveryTimePeriod278.TabIndex = 3;
            this.lblServicesDeliveryTimePeriod278.Text = "Time Period";
            this.lblServicesDeliveryTimePeriod278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblServicesDeliveryNumOfPeriods278
            // 
            this.lblServicesDeliveryNumOfPeriods278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblServicesDeliveryNumOfPeriods278.AutoSize = true;
            this.lblServicesDeliveryNumOfPeriods278.ForeColor = System.Drawing.Color.Maroon;
            this.lblServicesDeliveryNumOfPeriods278.Location = new System.Drawing.Point(227, 33);
            this.lblServicesDeliveryNumOfPeriods278.Name = "lblServicesDeliveryNumOfPeriods278";
            this.lblServicesDeliveryNumOfPeriods278.Size = new System.Drawing.Size(79, 29);
            this.lblServicesDeliveryNumOfPeriods278.TabIndex = 4;
            this.lblServicesDeliveryNumOfPeriods278.Text = "Num of Periods";
            this.lblServicesDeliveryNumOfPeriods278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbServicesDeliveryQty278
            // 
            this.tbServicesDeliveryQty278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbServicesDeliveryQty278.ForeColor = System.Drawing.Color.Blue;
            this.tbServicesDeliveryQty278.Location = new System.Drawing.Point(312, 3);
            this.tbServicesDeliveryQty278.Name = "tbServicesDeliveryQty278";
            this.tbServicesDeliveryQty278.Size = new System.Drawing.Size(51, 20);
            this.tbServicesDeliveryQty278.TabIndex = 2;
            // 
            // tbServicesDeliveryNumPeriod278
            // 
            this.tbServicesDeliveryNumPeriod278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbServicesDeliveryNumPeriod278.ForeColor = System.Drawing.Color.Blue;
            this.tbServicesDeliveryNumPeriod278.Location = new System.Drawing.Point(312, 36);
            this.tbServicesDeliveryNumPeriod278.Name = "tbServicesDeliveryNumPeriod278";
            this.tbServicesDeliveryNumPeriod278.Size = new System.Drawing.Size(51, 20);
            this.tbServicesDeliveryNumPeriod278.TabIndex = 12;
            // 
            // ddlServicesDeliveryTypeOfQuantity278
            // 
            this.ddlServicesDeliveryTypeOfQuantity278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ddlServicesDeliveryTypeOfQuantity278.BackColor = System.Drawing.Color.White;
            this.ddlServicesDeliveryTypeOfQuantity278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlServicesDeliveryTypeOfQuantity278.ForeColor = System.Drawing.Color.Blue;
            this.ddlServicesDeliveryTypeOfQuantity278.FormattingEnabled = true;
            this.ddlServicesDeliveryTypeOfQuantity278.Location = new System.Drawing.Point(90, 3);
            this.ddlServicesDeliveryTypeOfQuantity278.Name = "ddlServicesDeliveryTypeOfQuantity278";
            this.ddlServicesDeliveryTypeOfQuantity278.Size = new System.Drawing.Size(130, 21);
            this.ddlServicesDeliveryTypeOfQuantity278.TabIndex = 1;
            // 
            // ddlServicesDeliveryMeasurement278
            // 
            this.ddlServicesDeliveryMeasurement278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ddlServicesDeliveryMeasurement278.BackColor = System.Drawing.Color.White;
            this.ddlServicesDeliveryMeasurement278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlServicesDeliveryMeasurement278.ForeColor = System.Drawing.Color.Blue;
            this.ddlServicesDeliveryMeasurement278.FormattingEnabled = true;
            this.ddlServicesDeliveryMeasurement278.Location = new System.Drawing.Point(454, 3);
            this.ddlServicesDeliveryMeasurement278.Name = "ddlServicesDeliveryMeasurement278";
            this.ddlServicesDeliveryMeasurement278.Size = new System.Drawing.Size(150, 21);
            this.ddlServicesDeliveryMeasurement278.TabIndex = 3;
            // 
            // lblServicesDeliveryQuantity278
            // 
            this.lblServicesDeliveryQuantity278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblServicesDeliveryQuantity278.AutoSize = true;
            this.lblServicesDeliveryQuantity278.ForeColor = System.Drawing.Color.Maroon;
            this.lblServicesDeliveryQuantity278.Location = new System.Drawing.Point(260, 0);
            this.lblServicesDeliveryQuantity278.Name = "lblServicesDeliveryQuantity278";
            this.lblServicesDeliveryQuantity278.Size = new System.Drawing.Size(46, 33);
            this.lblServicesDeliveryQuantity278.TabIndex = 1;
            this.lblServicesDeliveryQuantity278.Text = global::GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl.DATAGRID_276_EXTENDED_COLUMN_QUANTITY;
            this.lblServicesDeliveryQuantity278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ddlServicesDeliveryTimePeriodQual278
            // 
            this.ddlServicesDeliveryTimePeriodQual278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ddlServicesDeliveryTimePeriodQual278.BackColor = System.Drawing.Color.White;
            this.ddlServicesDeliveryTimePeriodQual278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlServicesDeliveryTimePeriodQual278.ForeColor = System.Drawing.Color.Blue;
            this.ddlServicesDeliveryTimePeriodQual278.FormattingEnabled = true;
            this.ddlServicesDeliveryTimePeriodQual278.Location = new System.Drawing.Point(90, 36);
            this.ddlServicesDeliveryTimePeriodQual278.Name = "ddlServicesDeliveryTimePeriodQual278";
            this.ddlServicesDeliveryTimePeriodQual278.Size = new System.Drawing.Size(131, 21);
            this.ddlServicesDeliveryTimePeriodQual278.TabIndex = 11;
            // 
            // lblServicesDeliveryShipDelivery278
            // 
            this.lblServicesDeliveryShipDelivery278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblServicesDeliveryShipDelivery278.AutoSize = true;
            this.lblServicesDeliveryShipDelivery278.ForeColor = System.Drawing.Color.Maroon;
            this.lblServicesDeliveryShipDelivery278.Location = new System.Drawing.Point(7, 62);
            this.lblServicesDeliveryShipDelivery278.Name = "lblServicesDeliveryShipDelivery278";
            this.lblServicesDeliveryShipDelivery278.Size = new System.Drawing.Size(77, 28);
            this.lblServicesDeliveryShipDelivery278.TabIndex = 5;
            this.lblServicesDeliveryShipDelivery278.Text = "Ship / Delivery";
            this.lblServicesDeliveryShipDelivery278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ddlServicesDeliveryShipDelivery278
            // 
            this.ddlServicesDeliveryShipDelivery278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ddlServicesDeliveryShipDelivery278.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel10.SetColumnSpan(this.ddlServicesDeliveryShipDelivery278, 4);
            this.ddlServicesDeliveryShipDelivery278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlServicesDeliveryShipDelivery278.ForeColor = System.Drawing.Color.Blue;
            this.ddlServicesDeliveryShipDelivery278.FormattingEnabled = true;
            this.ddlServicesDeliveryShipDelivery278.Location = new System.Drawing.Point(90, 65);
            this.ddlServicesDeliveryShipDelivery278.Name = "ddlServicesDeliveryShipDelivery278";
            this.ddlServicesDeliveryShipDelivery278.Size = new System.Drawing.Size(280, 21);
            this.ddlServicesDeliveryShipDelivery278.TabIndex = 21;
            // 
            // tbPatientCondition
            // 
            this.tbPatientCondition.BackColor = System.Drawing.Color.White;
            this.tbPatientCondition.Controls.Add(this.tableLayoutPanel11);
            this.tbPatientCondition.Location = new System.Drawing.Point(4, 34);
            this.tbPatientCondition.Name = "tbPatientCondition";
            this.tbPatientCondition.Padding = new System.Windows.Forms.Padding(3);
            this.tbPatientCondition.Size = new System.Drawing.Size(615, 331);
            this.tbPatientCondition.TabIndex = 1;
            this.tbPatientCondition.Text = "Patient Condition";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.70986F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 508F));
            this.tableLayoutPanel11.Controls.Add(this.label58, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.label61, 0, 3);
            this.tableLayoutPanel11.Controls.Add(this.label59, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.label60, 0, 2);
            this.tableLayoutPanel11.Controls.Add(this.label63, 0, 5);
            this.tableLayoutPanel11.Controls.Add(this.label62, 0, 4);
            this.tableLayoutPanel11.Controls.Add(this.ddlPatientConditionCategory278, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.ddlPatientCondition1278, 1, 1);
            this.tableLayoutPanel11.Controls.Add(this.ddlPatientCondition2278, 1, 2);
            this.tableLayoutPanel11.Controls.Add(this.ddlPatientCondition3278, 1, 3);
            this.tableLayoutPanel11.Controls.Add(this.ddlPatientCondition4278, 1, 4);
            this.tableLayoutPanel11.Controls.Add(this.ddlPatientCondition5278, 1, 5);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(5, 6);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 6;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(610, 178);
            this.tableLayoutPanel11.TabIndex = 0;
            // 
            // label58
            // 
            this.label58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(3, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(96, 30);
            this.label58.TabIndex = 0;
            this.label58.Text = "Condition Category";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(48, 86);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(51, 30);
            this.label61.TabIndex = 3;
            this.label61.Text = "Condition";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            this.label59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(48, 30);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(51, 30);
            this.label59.TabIndex = 1;
            this.label59.Text = "Condition";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(48, 60);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(51, 26);
            this.label60.TabIndex = 2;
            this.label60.Text = "Condition";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            this.label63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(48, 146);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(51, 32);
            this.label63.TabIndex = 5;
            this.label63.Text = "Condition";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            this.label62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(48, 116);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(51, 30);
            this.label62.TabIndex = 4;
            this.label62.Text = "Condition";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ddlPatientConditionCategory278
            // 
            this.ddlPatientConditionCategory278.BackColor = System.Drawing.Color.White;
            this.ddlPatientConditionCategory278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPatientConditionCategory278.ForeColor = System.Drawing.Color.Blue;
            this.ddlPatientConditionCategory278.FormattingEnabled = true;
            this.ddlPatientConditionCategory278.Location = new System.Drawing.Point(105, 3);
            this.ddlPatientConditionCategory278.Name = "ddlPatientConditionCategory278";
            this.ddlPatientConditionCategory278.Size = new System.Drawing.Size(246, 21);
            this.ddlPatientConditionCategory278.TabIndex = 1;
            // 
            // ddlPatientCondition1278
            // 
            this.ddlPatientCondition1278.BackColor = System.Drawing.Color.White;
            this.ddlPatientCondition1278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPatientCondition1278.DropDownWidth = 560;
            this.ddlPatientCondition1278.ForeColor = System.Drawing.Color.Blue;
            this.ddlPatientCondition1278.FormattingEnabled = true;
            this.ddlPatientCondition1278.Location = new System.Drawing.Point(105, 33);
            this.ddlPatientCondition1278.Name = "ddlPatientCondition1278";
            this.ddlPatientCondition1278.Size = new System.Drawing.Size(501, 21);
            this.ddlPatientCondition1278.TabIndex = 2;
            // 
            // ddlPatientCondition2278
            // 
            this.ddlPatientCondition2278.BackColor = System.Drawing.Color.White;
            this.ddlPatientCondition2278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPatientCondition2278.DropDownWidth = 560;
            this.ddlPatientCondition2278.ForeColor = System.Drawing.Color.Blue;
            this.ddlPatientCondition2278.FormattingEnabled = true;
            this.ddlPatientCondition2278.Location = new System.Drawing.Point(105, 63);
            this.ddlPatientCondition2278.Name = "ddlPatientCondition2278";
            this.ddlPatientCondition2278.Size = new System.Drawing.Size(501, 21);
            this.ddlPatientCondition2278.TabIndex = 3;
            // 
            // ddlPatientCondition3278
            // 
            this.ddlPatientCondition3278.BackColor = System.Drawing.Color.White;
            this.ddlPatientCondition3278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPatientCondition3278.DropDownWidth = 560;
            this.ddlPatientCondition3278.ForeColor = System.Drawing.Color.Blue;
            this.ddlPatientCondition3278.FormattingEnabled = true;
            this.ddlPatientCondition3278.Location = new System.Drawing.Point(105, 89);
            this.ddlPatientCondition3278.Name = "ddlPatientCondition3278";
            this.ddlPatientCondition3278.Size = new System.Drawing.Size(501, 21);
            this.ddlPatientCondition3278.TabIndex = 4;
            // 
            // ddlPatientCondition4278
            // 
            this.ddlPatientCondition4278.BackColor = System.Drawing.Color.White;
            this.ddlPatientCondition4278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPatientCondition4278.DropDownWidth = 560;
            this.ddlPatientCondition4278.ForeColor = System.Drawing.Color.Blue;
            this.ddlPatientCondition4278.FormattingEnabled = true;
            this.ddlPatientCondition4278.Location = new System.Drawing.Point(105, 119);
            this.ddlPatientCondition4278.Name = "ddlPatientCondition4278";
            this.ddlPatientCondition4278.Size = new System.Drawing.Size(501, 21);
            this.ddlPatientCondition4278.TabIndex = 5;
            // 
            // ddlPatientCondition5278
            // 
            this.ddlPatientCondition5278.BackColor = System.Drawing.Color.White;
            this.ddlPatientCondition5278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPatientCondition5278.DropDownWidth = 560;
            this.ddlPatientCondition5278.ForeColor = System.Drawing.Color.Blue;
            this.ddlPatientCondition5278.FormattingEnabled = true;
            this.ddlPatientCondition5278.Location = new System.Drawing.Point(105, 149);
            this.ddlPatientCondition5278.Name = "ddlPatientCondition5278";
            this.ddlPatientCondition5278.Size = new System.Drawing.Size(501, 21);
            this.ddlPatientCondition5278.TabIndex = 6;
            // 
            // tbAmbulanceTransport
            // 
            this.tbAmbulanceTransport.BackColor = System.Drawing.Color.White;
            this.tbAmbulanceTransport.Controls.Add(this.tableLayoutPanel12);
            this.tbAmbulanceTransport.Location = new System.Drawing.Point(4, 34);
            this.tbAmbulanceTransport.Name = "tbAmbulanceTransport";
            this.tbAmbulanceTransport.Size = new System.Drawing.Size(615, 331);
            this.tbAmbulanceTransport.TabIndex = 2;
            this.tbAmbulanceTransport.Text = "Ambulance Transport";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 1;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.Controls.Add(this.tableLayoutPanel13, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.tableLayoutPanel14, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.tableLayoutPanel27, 0, 2);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 3;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 47.82609F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 52.17391F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 132F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(605, 208);
            this.tableLayoutPanel12.TabIndex = 0;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.86143F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 83.13857F));
            this.tableLayoutPanel13.Controls.Add(this.label64, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.ddlAmbulanceTransportReason278, 1, 0);
            this.tableLayoutPanel13.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(599, 27);
            this.tableLayoutPanel13.TabIndex = 0;
            // 
            // label64
            // 
            this.label64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(5, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(92, 27);
            this.label64.TabIndex = 0;
            this.label64.Text = "Transport Reason";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ddlAmbulanceTransportReason278
            // 
            this.ddlAmbulanceTransportReason278.BackColor = System.Drawing.Color.White;
            this.ddlAmbulanceTransportReason278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlAmbulanceTransportReason278.ForeColor = System.Drawing.Color.Blue;
            this.ddlAmbulanceTransportReason278.FormattingEnabled = true;
            this.ddlAmbulanceTransportReason278.Location = new System.Drawing.Point(103, 3);
            this.ddlAmbulanceTransportReason278.Name = "ddlAmbulanceTransportReason278";
            this.ddlAmbulanceTransportReason278.Size = new System.Drawing.Size(488, 21);
            this.ddlAmbulanceTransportReason278.TabIndex = 1;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 3;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.17506F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 68.82494F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 182F));
            this.tableLayoutPanel14.Controls.Add(this.tableLayoutPanel15, 2, 0);
            this.tableLayoutPanel14.Controls.Add(this.tableLayoutPanel34, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.tableLayoutPanel35, 1, 0);
            this.tableLayoutPanel14.Location = new System.Drawing.Point(3, 39);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(599, 32);
            this.tableLayoutPanel14.TabIndex = 1;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.8607F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 72.13931F));
            this.tableLayoutPanel15.Controls.Add(this.label67, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.tbAmbulanceTransportMiles278, 1, 0);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(420, 3);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(174, 24);
            this.tableLayoutPanel15.TabIndex = 4;
            // 
            // label67
            // 
            this.label67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(14, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(31, 24);
            this.label67.TabIndex = 0;
            this.label67.Text = "Miles";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbAmbulanceTransportMiles278
            // 
            this.tbAmbulanceTransportMiles278.BackColor = System.Drawing.Color.White;
            this.tbAmbulanceTransportMiles278.ForeColor = System.Drawing.Color.Blue;
            this.tbAmbulanceTransportMiles278.Location = new System.Drawing.Point(51, 3);
            this.tbAmbulanceTransportMiles278.Name = "tbAmbulanceTransportMiles278";
            this.tbAmbulanceTransportMiles278.Size = new System.Drawing.Size(107, 20);
            this.tbAmbulanceTransportMiles278.TabIndex = 4;
            // 
            // tableLayoutPanel34
            // 
            this.tableLayoutPanel34.ColumnCount = 2;
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 43.60902F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 56.39098F));
            this.tableLayoutPanel34.Controls.Add(this.label29, 0, 0);
            this.tableLayoutPanel34.Controls.Add(this.tbAmbulancePatientWeight278, 1, 0);
            this.tableLayoutPanel34.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel34.Name = "tableLayoutPanel34";
            this.tableLayoutPanel34.RowCount = 1;
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel34.Size = new System.Drawing.Size(116, 24);
            this.tableLayoutPanel34.TabIndex = 3;
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 24);
            this.label29.TabIndex = 0;
            this.label29.Text = "Weight";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbAmbulancePatientWeight278
            // 
            this.tbAmbulancePatientWeight278.BackColor = System.Drawing.Color.White;
            this.tbAmbulancePatientWeight278.ForeColor = System.Drawing.Color.Blue;
            this.tbAmbulancePatientWeight278.Location = new System.Drawing.Point(53, 3);
            this.tbAmbulancePatientWeight278.Name = "tbAmbulancePatientWeight278";
            this.tbAmbulancePatientWeight278.Size = new System.Drawing.Size(60, 20);
            this.tbAmbulancePatientWeight278.TabIndex = 2;
            // 
            // tableLayoutPanel35
            // 
            this.tableLayoutPanel35.ColumnCount = 2;
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.57143F));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.42857F));
            this.tableLayoutPanel35.Controls.Add(this.label30, 0, 0);
            this.tableLayoutPanel35.Controls.Add(this.ddlAmbulanceTransportCode278, 1, 0);
            this.tableLayoutPanel35.Location = new System.Drawing.Point(133, 3);
            this.tableLayoutPanel35.Name = "tableLayoutPanel35";
            this.tableLayoutPanel35.RowCount = 1;
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel35.Size = new System.Drawing.Size(280, 24);
            this.tableLayoutPanel35.TabIndex = 3;
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(11, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(80, 24);
            this.label30.TabIndex = 0;
            this.label30.Text = "Transport Code";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ddlAmbulanceTransportCode278
            // 
            this.ddlAmbulanceTransportCode278.BackColor = System.Drawing.Color.White;
            this.ddlAmbulanceTransportCode278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlAmbulanceTransportCode278.ForeColor = System.Drawing.Color.Blue;
            this.ddlAmbulanceTransportCode278.FormattingEnabled = true;
            this.ddlAmbulanceTransportCode278.Location = new System.Drawing.Point(97, 3);
            this.ddlAmbulanceTransportCode278.Name = "ddlAmbulanceTransportCode278";
            this.ddlAmbulanceTransportCode278.Size = new System.Drawing.Size(180, 21);
            this.ddlAmbulanceTransportCode278.TabIndex = 3;
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.ColumnCount = 2;
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.36728F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 79.63272F));
            this.tableLayoutPanel27.Controls.Add(this.label68, 0, 0);
            this.tableLayoutPanel27.Controls.Add(this.label69, 0, 1);
            this.tableLayoutPanel27.Controls.Add(this.tbAmbulanceTransportAddress2278, 1, 1);
            this.tableLayoutPanel27.Controls.Add(this.tbAmbulanceTransportAddress1278, 1, 0);
            this.tableLayoutPanel27.Location = new System.Drawing.Point(3, 78);
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 2;
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 49.18033F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.81967F));
            this.tableLayoutPanel27.Size = new System.Drawing.Size(599, 61);
            this.tableLayoutPanel27.TabIndex = 2;
            // 
            // label68
            // 
            this.label68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(44, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(75, 30);
            this.label68.TabIndex = 1;
            this.label68.Text = "Origin Address";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label69
            // 
            this.label69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(18, 30);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(101, 31);
            this.label69.TabIndex = 2;
            this.label69.Text = "Destination Address";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbAmbulanceTransportAddress2278
            // 
            this.tbAmbulanceTransportAddress2278.BackColor = System.Drawing.Color.White;
            this.tbAmbulanceTransportAddress2278.ForeColor = System.Drawing.Color.Blue;
            this.tbAmbulanceTransportAddress2278.Location = new System.Drawing.Point(125, 33);
        }
    }
}
