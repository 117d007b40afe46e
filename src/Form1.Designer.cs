using System;
using System.Windows.Forms;

namespace Fifa_Leagues
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.BindingSource teamBindingSource;
        private System.Windows.Forms.BindingSource teamBindingSource1;
        private System.Windows.Forms.BindingSource leagueBindingSource;
        private System.Windows.Forms.ListBox nameList;
        private System.Windows.Forms.ListBox gamesPlayedList;
        private System.Windows.Forms.ListBox goalDiffList;
        private System.Windows.Forms.ListBox pointsList;
        private System.Windows.Forms.ListBox posList;
        private System.Windows.Forms.Label posLabel;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Label gamesPlayedLabel;
        private System.Windows.Forms.Label goalDiffLabel;
        private System.Windows.Forms.Label pointsLabel;
        private System.Windows.Forms.BindingSource leagueBindingSource1;
        private System.Windows.Forms.ComboBox homeTeamSelect;
        private System.Windows.Forms.ComboBox awayTeamSelect;
        private System.Windows.Forms.NumericUpDown homeTeamScore;
        private System.Windows.Forms.NumericUpDown awayTeamScore;
        private System.Windows.Forms.Button submitBtn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox newMatchGroup;
        private System.Windows.Forms.Label sameTeamsWarning;
        private System.Windows.Forms.GroupBox matchHistoryGroup;
        private System.Windows.Forms.Label vsLabel;
        private System.Windows.Forms.ListBox awayScoreHistory;
        private System.Windows.Forms.ListBox awayTeamHistory;
        private System.Windows.Forms.ListBox homeScoreHistory;
        private System.Windows.Forms.ListBox homeTeamHistory;
        private System.Windows.Forms.ComboBox leagueSelect;
        private Button changeLeagueBtn;
        private Label teamNamesError;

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
            this.components = new System.ComponentModel.Container();
            this.nameList = new System.Windows.Forms.ListBox();
            this.gamesPlayedList = new System.Windows.Forms.ListBox();
            this.goalDiffList = new System.Windows.Forms.ListBox();
            this.pointsList = new System.Windows.Forms.ListBox();
            this.posList = new System.Windows.Forms.ListBox();
            this.posLabel = new System.Windows.Forms.Label();
            this.nameLabel = new System.Windows.Forms.Label();
            this.gamesPlayedLabel = new System.Windows.Forms.Label();
            this.goalDiffLabel = new System.Windows.Forms.Label();
            this.pointsLabel = new System.Windows.Forms.Label();
            this.homeTeamSelect = new System.Windows.Forms.ComboBox();
            this.awayTeamSelect = new System.Windows.Forms.ComboBox();
            this.homeTeamScore = new System.Windows.Forms.NumericUpDown();
            this.awayTeamScore = new System.Windows.Forms.NumericUpDown();
            this.submitBtn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.changeLeagueBtn = new System.Windows.Forms.Button();
            this.leagueSelect = new System.Windows.Forms.ComboBox();
            this.newMatchGroup = new System.Windows.Forms.GroupBox();
            this.vsLabel = new System.Windows.Forms.Label();
            this.sameTeamsWarning = new System.Windows.Forms.Label();
            this.matchHistoryGroup = new System.Windows.Forms.GroupBox();
            this.awayScoreHistory = new System.Windows.Forms.ListBox();
            this.awayTeamHistory = new System.Windows.Forms.ListBox();
            this.homeScoreHistory = new System.Windows.Forms.ListBox();
            this.homeTeamHistory = new System.Windows.Forms.ListBox();
            this.leagueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.teamBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.teamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.leagueBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.teamNamesError = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.homeTeamScore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.awayTeamScore)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.newMatchGroup.SuspendLayout();
            this.matchHistoryGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leagueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teamBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leagueBindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // nameList
            // 
            this.nameList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameList.FormattingEnabled = true;
            this.nameList.Location = new System.Drawing.Point(62, 83);
            this.nameList.Name = "nameList";
            this.nameList.Size = new System.Drawing.Size(127, 407);
            this.nameList.TabIndex = 1;
            // 
            // gamesPlayedList
            // 
            this.gamesPlayedList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gamesPlayedList.FormattingEnabled = true;
            this.gamesPlayedList.Location = new System.Drawing.Point(188, 83);
            this.gamesPlayedList.Name = "gamesPlayedList";
            this.gamesPlayedList.Size = new System.Drawing.Size(57, 407);
            this.gamesPlayedList.TabIndex = 2;
            // 
            // goalDiffList
            // 
            this.goalDiffList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.goalDiffList.FormattingEnabled = true;
            this.goalDiffList.Location = new System.Drawing.Point(244, 83);
            this.goalDiffList.Name = "goalDiffList";
            this.goalDiffList.Size = new System.Drawing.Size(64, 407);
            this.goalDiffList.TabIndex = 3;
            // 
            // pointsList
            // 
            this.pointsList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pointsList.FormattingEnabled = true;
            this.pointsList.Location = new System.Drawing.Point(307, 83);
            this.pointsList.Name = "pointsList";
            this.pointsList.Size = new System.Drawing.Size(64, 407);
            this.pointsList.TabIndex = 4;
            // 
            // posList
            // 
            this.posList.BackColor = System.Drawing.SystemColors.Window;
            this.posList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.posList.FormattingEnabled = true;
            this.posList.Location = new System.Drawing.Point(14, 83);
            this.posList.Name = "posList";
            this.posList.Size = new System.Drawing.Size(49, 407);
            this.posList.TabIndex = 0;
            // 
            // posLabel
            // 
            this.posLabel.AutoSize = true;
            this.posLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.posLabel.Location = new System.Drawing.Point(30, 64);
            this.posLabel.Name = "posLabel";
            this.posLabel.Size = new System.Drawing.Size(17, 16);
            this.posLabel.TabIndex = 5;
            this.posLabel.Text = "#";
            // 
            // nameLabel
            // 
            this.nameLabel.AutoSize = true;
            this.nameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameLabel.Location = new System.Drawing.Point(98, 64);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(53, 16);
            this.nameLabel.TabIndex = 6;
            this.nameLabel.Text = "TEAM";
            // 
            // gamesPlayedLabel
            // 
            this.gamesPlayedLabel.AutoSize = true;
            this.gamesPlayedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gamesPlayedLabel.Location = new System.Drawing.Point(199, 64);
            this.gamesPlayedLabel.Name = "gamesPlayedLabel";
            this.gamesPlayedLabel.Size = new System.Drawing.Size(31, 16);
            this.gamesPlayedLabel.TabIndex = 7;
            this.gamesPlayedLabel.Text = "GP";
            // 
            // goalDiffLabel
            // 
            this.goalDiffLabel.AutoSize = true;
            this.goalDiffLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.goalDiffLabel.Location = new System.Drawing.Point(259, 64);
            this.goalDiffLabel.Name = "goalDiffLabel";
            this.goalDiffLabel.Size = new System.Drawing.Size(32, 16);
            this.goalDiffLabel.TabIndex = 8;
            this.goalDiffLabel.Text = "GD";
            // 
            // pointsLabel
            // 
            this.pointsLabel.AutoSize = true;
            this.pointsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pointsLabel.Location = new System.Drawing.Point(321, 64);
            this.pointsLabel.Name = "pointsLabel";
            this.pointsLabel.Size = new System.Drawing.Size(40, 16);
            this.pointsLabel.TabIndex = 9;
            this.pointsLabel.Text = "PTS";
            // 
            // homeTeamSelect
            // 
            this.homeTeamSelect.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.homeTeamSelect.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.homeTeamSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.homeTeamSelect.FormattingEnabled = true;
            this.homeTeamSelect.Location = new System.Drawing.Point(13, 42);
            this.homeTeamSelect.Name = "homeTeamSelect";
            this.homeTeamSelect.Size = new System.Drawing.Size(121, 24);
            this.homeTeamSelect.TabIndex = 12;
            this.homeTeamSelect.Text = "Home";
            // 
            // awayTeamSelect
            // 
            this.awayTeamSelect.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.awayTeamSelect.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.awayTeamSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.awayTeamSelect.FormattingEnabled = true;
            this.awayTeamSelect.Location = new System.Drawing.Point(200, 42);
            this.awayTeamSelect.Name = "awayTeamSelect";
            this.awayTeamSelect.Size = new System.Drawing.Size(121, 24);
            this.awayTeamSelect.TabIndex = 13;
            this.awayTeamSelect.Text = "Away";
            // 
            // homeTeamScore
            // 
            this.homeTeamScore.Location = new System.Drawing.Point(29, 83);
            this.homeTeamScore.Name = "homeTeamScore";
            this.homeTeamScore.Size = new System.Drawing.Size(95, 22);
            this.homeTeamScore.TabIndex = 14;
            this.homeTeamScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.homeTeamScore.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // awayTeamScore
            // 
            this.awayTeamScore.Location = new System.Drawing.Point(213, 83);
            this.awayTeamScore.Name = "awayTeamScore";
            this.awayTeamScore.Size = new System.Drawing.Size(95, 22);
            this.awayTeamScore.TabIndex = 15;
            this.awayTeamScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // submitBtn
            // 
            this.submitBtn.Location = new System.Drawing.Point(98, 130);
            this.submitBtn.Name = "submitBtn";
            this.submitBtn.Size = new System.Drawing.Size(126, 23);
            this.submitBtn.TabIndex = 16;
            this.submitBtn.Text = "Submit";
            this.submitBtn.UseVisualStyleBackColor = true;
            this.submitBtn.Click += new System.EventHandler(this.submitBtn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.teamNamesError);
            this.groupBox1.Controls.Add(this.changeLeagueBtn);
            this.groupBox1.Controls.Add(this.leagueSelect);
            this.groupBox1.Controls.Add(this.posLabel);
            this.groupBox1.Controls.Add(this.gamesPlayedList);
            this.groupBox1.Controls.Add(this.nameLabel);
            this.groupBox1.Controls.Add(this.posList);
            this.groupBox1.Controls.Add(this.pointsLabel);
            this.groupBox1.Controls.Add(this.gamesPlayedLabel);
            this.groupBox1.Controls.Add(this.nameList);
            this.groupBox1.Controls.Add(this.goalDiffList);
            this.groupBox1.Controls.Add(this.pointsList);
            this.groupBox1.Controls.Add(this.goalDiffLabel);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(394, 501);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "League";
            // 
            // changeLeagueBtn
            // 
            this.changeLeagueBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.changeLeagueBtn.Location = new System.Drawing.Point(262, 24);
            this.changeLeagueBtn.Name = "changeLeagueBtn";
            this.changeLeagueBtn.Size = new System.Drawing.Size(109, 23);
            this.changeLeagueBtn.TabIndex = 18;
            this.changeLeagueBtn.Text = "Change";
            this.changeLeagueBtn.UseVisualStyleBackColor = true;
            this.changeLeagueBtn.Click += new System.EventHandler(this.changeLeagueBtn_Click);
            // 
            // leagueSelect
            // 
            this.leagueSelect.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.leagueSelect.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.leagueSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.leagueSelect.FormattingEnabled = true;
            this.leagueSelect.Location = new System.Drawing.Point(14, 23);
            this.leagueSelect.Name = "leagueSelect";
            this.leagueSelect.Size = new System.Drawing.Size(242, 24);
            this.leagueSelect.TabIndex = 18;
            this.leagueSelect.Text = "Select League";
            // 
            // newMatchGroup
            // 
            this.newMatchGroup.Controls.Add(this.vsLabel);
            this.newMatchGroup.Controls.Add(this.sameTeamsWarning);
            this.newMatchGroup.Controls.Add(this.homeTeamSelect);
            this.newMatchGroup.Controls.Add(this.awayTeamSelect);
            this.newMatchGroup.Controls.Add(this.homeTeamScore);
            this.newMatchGroup.Controls.Add(this.submitBtn);
            this.newMatchGroup.Controls.Add(this.awayTeamScore);
            this.newMatchGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.newMatchGroup.Location = new System.Drawing.Point(429, 17);
            this.newMatchGroup.Name = "newMatchGroup";
            this.newMatchGroup.Size = new System.Drawing.Size(341, 159);
            this.newMatchGroup.TabIndex = 19;
            this.newMatchGroup.TabStop = false;
            this.newMatchGroup.Text = "Add a new match";
            // 
            // vsLabel
            // 
            this.vsLabel.AutoSize = true;
            this.vsLabel.Location = new System.Drawing.Point(152, 45);
            this.vsLabel.Name = "vsLabel";
            this.vsLabel.Size = new System.Drawing.Size(30, 16);
            this.vsLabel.TabIndex = 10;
            this.vsLabel.Text = "VS";
            // 
            // sameTeamsWarning
            // 
            this.sameTeamsWarning.AutoSize = true;
            this.sameTeamsWarning.ForeColor = System.Drawing.Color.Red;
            this.sameTeamsWarning.Location = new System.Drawing.Point(99, 23);
            this.sameTeamsWarning.Name = "sameTeamsWarning";
            this.sameTeamsWarning.Size = new System.Drawing.Size(132, 16);
            this.sameTeamsWarning.TabIndex = 17;
            this.sameTeamsWarning.Text = "Teams are same!";
            this.sameTeamsWarning.Visible = false;
            // 
            // matchHistoryGroup
            // 
            this.matchHistoryGroup.Controls.Add(this.awayScoreHistory);
            this.matchHistoryGroup.Controls.Add(this.awayTeamHistory);
            this.matchHistoryGroup.Controls.Add(this.homeScoreHistory);
            this.matchHistoryGroup.Controls.Add(this.homeTeamHistory);
            this.matchHistoryGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.matchHistoryGroup.Location = new System.Drawing.Point(429, 183);
            this.matchHistoryGroup.Name = "matchHistoryGroup";
            this.matchHistoryGroup.Size = new System.Drawing.Size(341, 335);
            this.matchHistoryGroup.TabIndex = 20;
            this.matchHistoryGroup.TabStop = false;
            this.matchHistoryGroup.Text = "Match History";
            // 
            // awayScoreHistory
            // 
            this.awayScoreHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.awayScoreHistory.FormattingEnabled = true;
            this.awayScoreHistory.Location = new System.Drawing.Point(181, 30);
            this.awayScoreHistory.Name = "awayScoreHistory";
            this.awayScoreHistory.Size = new System.Drawing.Size(42, 290);
            this.awayScoreHistory.TabIndex = 3;
            // 
            // awayTeamHistory
            // 
            this.awayTeamHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.awayTeamHistory.FormattingEnabled = true;
            this.awayTeamHistory.Location = new System.Drawing.Point(222, 30);
            this.awayTeamHistory.Name = "awayTeamHistory";
            this.awayTeamHistory.Size = new System.Drawing.Size(111, 290);
            this.awayTeamHistory.TabIndex = 2;
            // 
            // homeScoreHistory
            // 
            this.homeScoreHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.homeScoreHistory.FormattingEnabled = true;
            this.homeScoreHistory.Location = new System.Drawing.Point(123, 30);
            this.homeScoreHistory.Name = "homeScoreHistory";
            this.homeScoreHistory.Size = new System.Drawing.Size(42, 290);
            this.homeScoreHistory.TabIndex = 1;
            // 
            // homeTeamHistory
            // 
            this.homeTeamHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.homeTeamHistory.FormattingEnabled = true;
            this.homeTeamHistory.Location = new System.Drawing.Point(13, 30);
            this.homeTeamHistory.Name = "homeTeamHistory";
            this.homeTeamHistory.Size = new System.Drawing.Size(111, 290);
            this.homeTeamHistory.TabIndex = 0;
            // 
            // teamNamesError
            // 
            this.teamNamesError.AutoSize = true;
            this.teamNamesError.ForeColor = System.Drawing.Color.Red;
            this.teamNamesError.Location = new System.Drawing.Point(69, 227);
            this.teamNamesError.Name = "teamNamesError";
            this.teamNamesError.Size = new System.Drawing.Size(266, 16);
            this.teamNamesError.TabIndex = 18;
            this.teamNamesError.Text = "File \"TEAM_NAMES.csv\" not found!";
            this.teamNamesError.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 530);
            this.Controls.Add(this.matchHistoryGroup);
            this.Controls.Add(this.newMatchGroup);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.homeTeamScore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.awayTeamScore)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.newMatchGroup.ResumeLayout(false);
            this.newMatchGroup.PerformLayout();
            this.matchHistoryGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.leagueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teamBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leagueBindingSource1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
