using System;
using System.Windows.Forms;

namespace MelreNo
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cafeRadio = new RadioButton();
            this.wowRadio = new RadioButton();
            this.mealList = new ListBox();
            this.waterRadio = new RadioButton();
            this.sodaRadio = new RadioButton();
            this.milkRadio = new RadioButton();
            this.juiceRadio = new RadioButton();
            this.sandwichRadio = new RadioButton();
            this.quesaRadio = new RadioButton();
            this.saladMainRadio = new RadioButton();
            this.meatRadio = new RadioButton();
            this.drinkGroup = new GroupBox();
            this.mainGroup = new GroupBox();
            this.sideGroup = new GroupBox();
            this.saladSideRadio = new RadioButton();
            this.soupRadio = new RadioButton();
            this.mashRadio = new RadioButton();
            this.friesRadio = new RadioButton();
            this.locationGroup = new GroupBox();
            this.dessertGroup = new GroupBox();
            this.brownieRadio = new RadioButton();
            this.noneRadio = new RadioButton();
            this.iceCreamRadio = new RadioButton();
            this.cakeRadio = new RadioButton();
            this.cookieRadio = new RadioButton();
            this.puddingRadio = new RadioButton();
            this.mealButton = new Button();
            this.drinkGroup.SuspendLayout();
            this.mainGroup.SuspendLayout();
            this.sideGroup.SuspendLayout();
            this.locationGroup.SuspendLayout();
            this.dessertGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // cafeRadio
            // 
            this.cafeRadio.AutoSize = true;
            this.cafeRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cafeRadio.Location = new System.Drawing.Point(6, 18);
            this.cafeRadio.Name = "cafeRadio";
            this.cafeRadio.Size = new System.Drawing.Size(90, 23);
            this.cafeRadio.TabIndex = 0;
            this.cafeRadio.TabStop = true;
            this.cafeRadio.Text = "Cafeteria";
            this.cafeRadio.UseVisualStyleBackColor = true;
            this.cafeRadio.CheckedChanged += new EventHandler(CafeRadio_CheckedChanged);
            // 
            // wowRadio
            // 
            this.wowRadio.AutoSize = true;
            this.wowRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.wowRadio.Location = new System.Drawing.Point(6, 47);
            this.wowRadio.Name = "wowRadio";
            this.wowRadio.Size = new System.Drawing.Size(66, 23);
            this.wowRadio.TabIndex = 1;
            this.wowRadio.TabStop = true;
            this.wowRadio.Text = "WOW";
            this.wowRadio.UseVisualStyleBackColor = true;
            this.wowRadio.CheckedChanged += new EventHandler(this.wowRadio_CheckedChanged);
            // 
            // mealList
            // 
            this.mealList.Font = new System.Drawing.Font("Comic Sans MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mealList.ItemHeight = 17;
            this.mealList.Location = new System.Drawing.Point(231, 12);
            this.mealList.Name = "mealList";
            this.mealList.Size = new System.Drawing.Size(633, 514);
            this.mealList.TabIndex = 2;
            // 
            // waterRadio
            // 
            this.waterRadio.AutoSize = true;
            this.waterRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.waterRadio.Location = new System.Drawing.Point(6, 20);
            this.waterRadio.Name = "waterRadio";
            this.waterRadio.Size = new System.Drawing.Size(70, 23);
            this.waterRadio.TabIndex = 4;
            this.waterRadio.TabStop = true;
            this.waterRadio.Text = "Water";
            this.waterRadio.UseVisualStyleBackColor = true;
            this.waterRadio.CheckedChanged += new EventHandler(waterRadio_CheckedChanged);
            // 
            // sodaRadio
            // 
            this.sodaRadio.AutoSize = true;
            this.sodaRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.sodaRadio.Location = new System.Drawing.Point(6, 49);
            this.sodaRadio.Name = "sodaRadio";
            this.sodaRadio.Size = new System.Drawing.Size(59, 23);
            this.sodaRadio.TabIndex = 5;
            this.sodaRadio.TabStop = true;
            this.sodaRadio.Text = "Soda";
            this.sodaRadio.UseVisualStyleBackColor = true;
            this.sodaRadio.CheckedChanged += new EventHandler(sodaRadio_CheckedChanged);
            // 
            // milkRadio
            // 
            this.milkRadio.AutoSize = true;
            this.milkRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.milkRadio.Location = new System.Drawing.Point(6, 78);
            this.milkRadio.Name = "milkRadio";
            this.milkRadio.Size = new System.Drawing.Size(55, 23);
            this.milkRadio.TabIndex = 6;
            this.milkRadio.TabStop = true;
            this.milkRadio.Text = "Milk";
            this.milkRadio.UseVisualStyleBackColor = true;
            this.milkRadio.CheckedChanged += new EventHandler(milkRadio_CheckedChanged);
            // 
            // juiceRadio
            // 
            this.juiceRadio.AutoSize = true;
            this.juiceRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.juiceRadio.Location = new System.Drawing.Point(6, 107);
            this.juiceRadio.Name = "juiceRadio";
            this.juiceRadio.Size = new System.Drawing.Size(62, 23);
            this.juiceRadio.TabIndex = 7;
            this.juiceRadio.TabStop = true;
            this.juiceRadio.Text = "Juice";
            this.juiceRadio.UseVisualStyleBackColor = true;
            this.juiceRadio.CheckedChanged += new EventHandler(juiceRadio_CheckedChanged);
            // 
            // sandwichRadio
            // 
            this.sandwichRadio.AutoSize = true;
            this.sandwichRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.sandwichRadio.Location = new System.Drawing.Point(6, 19);
            this.sandwichRadio.Name = "sandwichRadio";
            this.sandwichRadio.Size = new System.Drawing.Size(87, 23);
            this.sandwichRadio.TabIndex = 10;
            this.sandwichRadio.TabStop = true;
            this.sandwichRadio.Text = "Sandwich";
            this.sandwichRadio.UseVisualStyleBackColor = true;
            this.sandwichRadio.CheckedChanged += new EventHandler(sandwichRadio_CheckedChanged);
            // 
            // quesaRadio
            // 
            this.quesaRadio.AutoSize = true;
            this.quesaRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.quesaRadio.Location = new System.Drawing.Point(6, 48);
            this.quesaRadio.Name = "quesaRadio";
            this.quesaRadio.Size = new System.Drawing.Size(95, 23);
            this.quesaRadio.TabIndex = 11;
            this.quesaRadio.TabStop = true;
            this.quesaRadio.Text = "Quesadilla";
            this.quesaRadio.UseVisualStyleBackColor = true;
            this.quesaRadio.CheckedChanged += new EventHandler(quesaRadio_CheckedChanged);
            // 
            // saladMainRadio
            // 
            this.saladMainRadio.AutoSize = true;
            this.saladMainRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.saladMainRadio.Location = new System.Drawing.Point(6, 106);
            this.saladMainRadio.Name = "saladMainRadio";
            this.saladMainRadio.Size = new System.Drawing.Size(63, 23);
            this.saladMainRadio.TabIndex = 12;
            this.saladMainRadio.TabStop = true;
            this.saladMainRadio.Text = "Salad";
            this.saladMainRadio.UseVisualStyleBackColor = true;
            this.saladMainRadio.CheckedChanged += new EventHandler(saladMainRadio_CheckedChanged);
            // 
            // meatRadio
            // 
            this.meatRadio.AutoSize = true;
            this.meatRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.meatRadio.Location = new System.Drawing.Point(6, 77);
            this.meatRadio.Name = "meatRadio";
            this.meatRadio.Size = new System.Drawing.Size(61, 23);
            this.meatRadio.TabIndex = 13;
            this.meatRadio.TabStop = true;
            this.meatRadio.Text = "Meat";
            this.meatRadio.UseVisualStyleBackColor = true;
            this.meatRadio.CheckedChanged += new EventHandler(meatRadio_CheckedChanged);
            // 
            // drinkGroup
            // 
            this.drinkGroup.Controls.Add(this.waterRadio);
            this.drinkGroup.Controls.Add(this.sodaRadio);
            this.drinkGroup.Controls.Add(this.milkRadio);
            this.drinkGroup.Controls.Add(this.juiceRadio);
            this.drinkGroup.Font = new System.Drawing.Font("Comic Sans MS", 12F);
            this.drinkGroup.Location = new System.Drawing.Point(12, 94);
            this.drinkGroup.Name = "drinkGroup";
            this.drinkGroup.Size = new System.Drawing.Size(102, 136);
            this.drinkGroup.TabIndex = 14;
            this.drinkGroup.TabStop = false;
            this.drinkGroup.Text = "Drink";
            // 
            // mainGroup
            // 
            this.mainGroup.Controls.Add(this.sandwichRadio);
            this.mainGroup.Controls.Add(this.quesaRadio);
            this.mainGroup.Controls.Add(this.meatRadio);
            this.mainGroup.Controls.Add(this.saladMainRadio);
            this.mainGroup.Font = new System.Drawing.Font("Comic Sans MS", 12F);
            this.mainGroup.Location = new System.Drawing.Point(12, 236);
            this.mainGroup.Name = "mainGroup";
            this.mainGroup.Size = new System.Drawing.Size(102, 139);
            this.mainGroup.TabIndex = 15;
            this.mainGroup.TabStop = false;
            this.mainGroup.Text = "Main Course";
            // 
            // sideGroup
            // 
            this.sideGroup.Controls.Add(this.saladSideRadio);
            this.sideGroup.Controls.Add(this.soupRadio);
            this.sideGroup.Controls.Add(this.mashRadio);
            this.sideGroup.Controls.Add(this.friesRadio);
            this.sideGroup.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.sideGroup.Location = new System.Drawing.Point(12, 381);
            this.sideGroup.Name = "sideGroup";
            this.sideGroup.Size = new System.Drawing.Size(149, 145);
            this.sideGroup.TabIndex = 16;
            this.sideGroup.TabStop = false;
            this.sideGroup.Text = "Side";
            // 
            // saladSideRadio
            // 
            this.saladSideRadio.AutoSize = true;
            this.saladSideRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.saladSideRadio.Location = new System.Drawing.Point(6, 116);
            this.saladSideRadio.Name = "saladSideRadio";
            this.saladSideRadio.Size = new System.Drawing.Size(63, 23);
            this.saladSideRadio.TabIndex = 15;
            this.saladSideRadio.TabStop = true;
            this.saladSideRadio.Text = "Salad";
            this.saladSideRadio.UseVisualStyleBackColor = true;
            this.saladSideRadio.CheckedChanged += new EventHandler(saladSideRadio_CheckedChanged);
            // 
            // soupRadio
            // 
            this.soupRadio.AutoSize = true;
            this.soupRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.soupRadio.Location = new System.Drawing.Point(6, 87);
            this.soupRadio.Name = "soupRadio";
            this.soupRadio.Size = new System.Drawing.Size(58, 23);
            this.soupRadio.TabIndex = 14;
            this.soupRadio.TabStop = true;
            this.soupRadio.Text = "Soup";
            this.soupRadio.UseVisualStyleBackColor = true;
            this.soupRadio.CheckedChanged += new EventHandler(soupRadio_CheckedChanged);
            // 
            // mashRadio
            // 
            this.mashRadio.AutoSize = true;
            this.mashRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mashRadio.Location = new System.Drawing.Point(6, 58);
            this.mashRadio.Name = "mashRadio";
            this.mashRadio.Size = new System.Drawing.Size(137, 23);
            this.mashRadio.TabIndex = 13;
            this.mashRadio.TabStop = true;
            this.mashRadio.Text = "Mashed Potatoes";
            this.mashRadio.UseVisualStyleBackColor = true;
            this.mashRadio.CheckedChanged += new EventHandler(mashRadio_CheckedChanged);
            // 
            // friesRadio
            // 
            this.friesRadio.AutoSize = true;
            this.friesRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.friesRadio.Location = new System.Drawing.Point(6, 29);
            this.friesRadio.Name = "friesRadio";
            this.friesRadio.Size = new System.Drawing.Size(62, 23);
            this.friesRadio.TabIndex = 12;
            this.friesRadio.TabStop = true;
            this.friesRadio.Text = "Fries";
            this.friesRadio.UseVisualStyleBackColor = true;
            this.friesRadio.CheckedChanged += new EventHandler(friesRadio_CheckedChanged);
            // 
            // locationGroup
            // 
            this.locationGroup.Controls.Add(this.cafeRadio);
            this.locationGroup.Controls.Add(this.wowRadio);
            this.locationGroup.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.locationGroup.Location = new System.Drawing.Point(12, 12);
            this.locationGroup.Name = "locationGroup";
            this.locationGroup.Size = new System.Drawing.Size(102, 76);
            this.locationGroup.TabIndex = 17;
            this.locationGroup.TabStop = false;
            this.locationGroup.Text = "Location";
            // 
            // dessertGroup
            // 
            this.dessertGroup.Controls.Add(this.brownieRadio);
            this.dessertGroup.Controls.Add(this.noneRadio);
            this.dessertGroup.Controls.Add(this.iceCreamRadio);
            this.dessertGroup.Controls.Add(this.cakeRadio);
            this.dessertGroup.Controls.Add(this.cookieRadio);
            this.dessertGroup.Controls.Add(this.puddingRadio);
            this.dessertGroup.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.dessertGroup.Location = new System.Drawing.Point(120, 12);
            this.dessertGroup.Name = "dessertGroup";
            this.dessertGroup.Size = new System.Drawing.Size(105, 194);
            this.dessertGroup.TabIndex = 18;
            this.dessertGroup.TabStop = false;
            this.dessertGroup.Text = "Dessert";
            // 
            // brownieRadio
            // 
            this.brownieRadio.AutoSize = true;
            this.brownieRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.brownieRadio.Location = new System.Drawing.Point(6, 136);
            this.brownieRadio.Name = "brownieRadio";
            this.brownieRadio.Size = new System.Drawing.Size(79, 23);
            this.brownieRadio.TabIndex = 13;
            this.brownieRadio.TabStop = true;
            this.brownieRadio.Text = "Brownie";
            this.brownieRadio.UseVisualStyleBackColor = true;
            this.brownieRadio.CheckedChanged += new EventHandler(brownieRadio_CheckedChanged);
            // 
            // noneRadio
            // 
            this.noneRadio.AutoSize = true;
            this.noneRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.noneRadio.Location = new System.Drawing.Point(6, 165);
            this.noneRadio.Name = "noneRadio";
            this.noneRadio.Size = new System.Drawing.Size(60, 23);
            this.noneRadio.TabIndex = 12;
            this.noneRadio.TabStop = true;
            this.noneRadio.Text = "None";
            this.noneRadio.UseVisualStyleBackColor = true;
            this.noneRadio.CheckedChanged += new EventHandler(noneRadio_CheckedChanged);
            // 
            // iceCreamRadio
            // 
            this.iceCreamRadio.AutoSize = true;
            this.iceCreamRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.iceCreamRadio.Location = new System.Drawing.Point(6, 20);
            this.iceCreamRadio.Name = "iceCreamRadio";
            this.iceCreamRadio.Size = new System.Drawing.Size(95, 23);
            this.iceCreamRadio.TabIndex = 10;
            this.iceCreamRadio.TabStop = true;
            this.iceCreamRadio.Text = "Ice Cream";
            this.iceCreamRadio.UseVisualStyleBackColor = true;
            this.iceCreamRadio.CheckedChanged += new EventHandler(iceCreamRadio_CheckedChanged);
            // 
            // cakeRadio
            // 
            this.cakeRadio.AutoSize = true;
            this.cakeRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cakeRadio.Location = new System.Drawing.Point(6, 49);
            this.cakeRadio.Name = "cakeRadio";
            this.cakeRadio.Size = new System.Drawing.Size(58, 23);
            this.cakeRadio.TabIndex = 9;
            this.cakeRadio.TabStop = true;
            this.cakeRadio.Text = "Cake";
            this.cakeRadio.UseVisualStyleBackColor = true;
            this.cakeRadio.CheckedChanged += new EventHandler(cakeRadio_CheckedChanged);
            // 
            // cookieRadio
            // 
            this.cookieRadio.AutoSize = true;
            this.cookieRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cookieRadio.Location = new System.Drawing.Point(6, 78);
            this.cookieRadio.Name = "cookieRadio";
            this.cookieRadio.Size = new System.Drawing.Size(69, 23);
            this.cookieRadio.TabIndex = 8;
            this.cookieRadio.TabStop = true;
            this.cookieRadio.Text = "Cookie";
            this.cookieRadio.UseVisualStyleBackColor = true;
            this.cookieRadio.CheckedChanged += new EventHandler(cookieRadio_CheckedChanged);
            // 
            // puddingRadio
            // 
            this.puddingRadio.AutoSize = true;
            this.puddingRadio.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.puddingRadio.Location = new System.Drawing.Point(6, 107);
            this.puddingRadio.Name = "puddingRadio";
            this.puddingRadio.Size = new System.Drawing.Size(75, 23);
            this.puddingRadio.TabIndex = 7;
            this.puddingRadio.TabStop = true;
            this.puddingRadio.Text = "Pudding";
            this.puddingRadio.UseVisualStyleBackColor = true;
            this.puddingRadio.CheckedChanged += new EventHandler(puddingRadio_CheckedChanged);
            // 
            // mealButton
            // 
            this.mealButton.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.mealButton.Location = new System.Drawing.Point(120, 212);
            this.mealButton.Name = "mealButton";
            this.mealButton.Size = new System.Drawing.Size(105, 30);
            this.mealButton.TabIndex = 19;
            this.mealButton.Text = "Make Meal";
            this.mealButton.UseVisualStyleBackColor = true;
            this.mealButton.Click += new EventHandler(mealButton_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(879, 543);
            this.Controls.Add(this.mealButton);
            this.Controls.Add(this.dessertGroup);
            this.Controls.Add(this.locationGroup);
            this.Controls.Add(this.sideGroup);
            this.Controls.Add(this.mainGroup);
            this.Controls.Add(this.drinkGroup);
            this.Controls.Add(this.mealList);
            this.Name = "Form1";
            this.Text = "MelreNo Simulator";
            this.drinkGroup.ResumeLayout(false);
            this.drinkGroup.PerformLayout();
            this.mainGroup.ResumeLayout(false);
            this.mainGroup.PerformLayout();
            this.sideGroup.ResumeLayout(false);
            this.sideGroup.PerformLayout();
            this.locationGroup.ResumeLayout(false);
            this.locationGroup.PerformLayout();
            this.dessertGroup.ResumeLayout(false);
            this.dessertGroup.PerformLayout();
            this.ResumeLayout(false);
        }

        private RadioButton cafeRadio;
        private RadioButton wowRadio;
        private ListBox mealList;
        private RadioButton waterRadio;
        private RadioButton sodaRadio;
        private RadioButton milkRadio;
        private RadioButton juiceRadio;
        private RadioButton sandwichRadio;
        private RadioButton quesaRadio;
        private RadioButton saladMainRadio;
        private RadioButton meatRadio;
        private GroupBox drinkGroup;
        private GroupBox mainGroup;
        private GroupBox sideGroup;
        private RadioButton saladSideRadio;
        private RadioButton soupRadio;
        private RadioButton mashRadio;
        private RadioButton friesRadio;
        private GroupBox locationGroup;
        private GroupBox dessertGroup;
        private RadioButton iceCreamRadio;
        private RadioButton cakeRadio;
        private RadioButton cookieRadio;
        private RadioButton puddingRadio;
        private Button mealButton;
        private RadioButton noneRadio;
        private RadioButton brownieRadio;

        #endregion
    }
}
