/*
 * Holds the editable state of a settings tab covering fifteen work slots: four groups of ten check
 * boxes, fifteen names, fourteen voice selections, display labels and a dropdown of voice choices.
 * InitialData loads the model from an st_NameSetting record, typefilemaster rows and a system
 * config section. TransferData writes the edited values back into the record and into matching
 * RECORD rows. Most numbered properties are reached by reflection, using a prefix property plus an
 * index, so property names act as a contract. SaveSuccessful snapshots the fields into Backup;
 * ChangedData, SendData and ClearData all work against that snapshot, so SaveSuccessful must run
 * before ClearData.
 */
namespace CyneRo.Setting.Working
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using CalmeVio;
    using MelsaTra.Common;
    using MelsaTra.Constants;
    using MelsaTra.VB6;
    using MelsaTra.Resouces;

    /// <summary>
    /// OnPropertyChanged and GetPropertyName are not declared in this class and come from
    /// BindableBase. Both flag properties are bit sets that are decoded into the check boxes and
    /// rebuilt from them.
    /// </summary>
    public class TabChangeBO : BindableBase, ITabWorkingModelBase
    {
        #region Declare


        /// <summary>
        /// Backing fields for the 40 check boxes, ten per group. GenerateStringFromModel reads them
        /// directly in group order: top left 1 to 10, top right, bottom left, then bottom right.
        /// That order is not the declaration order used here.
        /// </summary>
        private bool _checkBoxBottomLeft1;
        private bool _checkBoxBottomLeft10;
        private bool _checkBoxBottomLeft2;
        private bool _checkBoxBottomLeft3;
        private bool _checkBoxBottomLeft4;
        private bool _checkBoxBottomLeft5;
        private bool _checkBoxBottomLeft6;
        private bool _checkBoxBottomLeft7;
        private bool _checkBoxBottomLeft8;
        private bool _checkBoxBottomLeft9;
        private bool _checkBoxBottomRight1;
        private bool _checkBoxBottomRight10;
        private bool _checkBoxBottomRight2;
        private bool _checkBoxBottomRight3;
        private bool _checkBoxBottomRight4;
        private bool _checkBoxBottomRight5;
        private bool _checkBoxBottomRight6;
        private bool _checkBoxBottomRight7;
        private bool _checkBoxBottomRight8;
        private bool _checkBoxBottomRight9;
        private bool _checkBoxTopLeft1;
        private bool _checkBoxTopLeft10;
        private bool _checkBoxTopLeft2;
        private bool _checkBoxTopLeft3;
        private bool _checkBoxTopLeft4;
        private bool _checkBoxTopLeft5;
        private bool _checkBoxTopLeft6;
        private bool _checkBoxTopLeft7;
        private bool _checkBoxTopLeft8;
        private bool _checkBoxTopLeft9;
        private bool _checkBoxTopRight1;
        private bool _checkBoxTopRight10;
        private bool _checkBoxTopRight2;
        private bool _checkBoxTopRight3;
        private bool _checkBoxTopRight4;
        private bool _checkBoxTopRight5;
        private bool _checkBoxTopRight6;
        private bool _checkBoxTopRight7;
        private bool _checkBoxTopRight8;
        private bool _checkBoxTopRight9;
        /// <summary>
        /// Backing fields for the fifteen names. Every TextBox setter stores the StringUtil.Trim
        /// result, so a value written through a property is held trimmed.
        /// </summary>
        private string _textBox1;
        private string _textBox10;
        private string _textBox11;
        private string _textBox12;
        private string _textBox13;
        private string _textBox14;
        private string _textBox15;
        private string _textBox2;
        private string _textBox3;
        private string _textBox4;
        private string _textBox5;
        private string _textBox6;
        private string _textBox7;
        private string _textBox8;
        private string _textBox9;
        /// <summary>
        /// Backing fields for the fourteen voice selections. There is no WorkVoice15, so each loop
        /// over slots 1 to 15 skips voice handling at index 15.
        /// </summary>
        private int _workVoice1;
        private int _workVoice10;
        private int _workVoice11;
        private int _workVoice12;
        private int _workVoice13;
        private int _workVoice14;
        private int _workVoice2;
        private int _workVoice3;
        private int _workVoice4;
        private int _workVoice5;
        private int _workVoice6;
        private int _workVoice7;
        private int _workVoice8;
        private int _workVoice9;

        /// <summary>
        /// Gets or sets the Backup.
        /// </summary>
        public string Backup { get; set; }
        /// <summary>
        /// Serves only as a name prefix. GetPropertyName(() =&gt; work_name) plus an index from 1
        /// to 15 selects the matching member on st_NameSetting in InitialData and TransferData. The
        /// value of this property is never read here.
        /// </summary>
        public string work_name { get; set; }

        /// <summary>
        /// Prefix for the voice members of st_NameSetting, used with indexes 1 to 14 only. Its own
        /// value is never read here.
        /// </summary>
        public string work_voice { get; set; }

        /// <summary>
        /// Voice choices keyed by voice number. Both InitialData and ResetData add key 0 after the
        /// other entries.
        /// </summary>
        private Dictionary<int, string> _dropdownSource;
        /// <summary>
        /// Replacing the whole dictionary through this setter raises a change notification;
        /// changing the existing dictionary in place does not.
        /// </summary>
        public Dictionary<int, string> DropdownSource
        {
            get
            {
                return _dropdownSource;
            }
            set
            {
                _dropdownSource = value;
                // The notification follows the assignment, so handlers that read DropdownSource
                // see the new dictionary.
                OnPropertyChanged("DropdownSource");
            }
        }

        /// <summary>
        /// Last known idling bit set. The setter writes it and then pushes its bits out to the top
        /// check boxes. GetIdlingValue writes it directly from the check boxes without
        /// notification. InitialData does not touch it, so it can differ from the check boxes until
        /// TransferData runs.
        /// </summary>
        private int _idlingOffFlag;

        /// <summary>
        /// Gets or sets the IdlingOffFlag.
        /// </summary>
        public int IdlingOffFlag
        {
            get
            {
                return _idlingOffFlag;
            }

            set
            {
                this._idlingOffFlag = value;
                // For each index i from 0 to 9, CheckBoxTopLeft(i+1) shows whether any bit of
                // jyou_jyou(i) is set and CheckBoxTopRight(i+1) shows whether any bit of
                // jyou_jyou2(i) is set. For i = 4 the targets are CheckBoxTopLeft5 and
                // CheckBoxTopRight5. Each box is set through its own setter, so each raises its
                // own notification.
                for (int i = 0; i <= 9; i++)
                {
                    ObjectUtil.SetValuesByProperty<TabChangeBO>(
                                            this,
                                            GetPropertyName(() => CheckBoxTopLeft) + (i + 1),
                                            ((this._idlingOffFlag & VB6Helper.jyou_jyou(i)) != 0));
                    ObjectUtil.SetValuesByProperty<TabChangeBO>(
                                            this,
                                            GetPropertyName(() => CheckBoxTopRight) + (i + 1),
                                            (((this._idlingOffFlag & (VB6Helper.jyou_jyou2(i))) != 0)));
                }

                // Raised after all twenty top check boxes are updated, so a listener on
                // IdlingOffFlag finds the check boxes already in step.
                this.OnPropertyChanged("IdlingOffFlag");
            }
        }

        /// <summary>
        /// Gets or sets the EngineRevOverOffFlag.
        /// </summary>
        private int _engineRevOverOffFlag;

        /// <summary>
        /// Same scheme as IdlingOffFlag for the bottom groups. jyou_jyou masks drive
        /// CheckBoxBottomLeft1 to 10 and jyou_jyou2 masks drive CheckBoxBottomRight1 to 10.
        /// GetEngineRevValue rebuilds the backing field from those check boxes.
        /// </summary>
        public int EngineRevOverOffFlag
        {
            get
            {
                return _engineRevOverOffFlag;
            }

            set
            {
                this._engineRevOverOffFlag = value;
                // Setting a bottom check box does not write back into this flag. Only
                // GetEngineRevValue, called from TransferData, recomputes it.
                for (int i = 0; i <= 9; i++)
                {
                    ObjectUtil.SetValuesByProperty<TabChangeBO>(
                                            this,
                                            GetPropertyName(() => CheckBoxBottomLeft) + (i + 1),
                                            ((this._engineRevOverOffFlag & VB6Helper.jyou_jyou(i)) != 0));
                    ObjectUtil.SetValuesByProperty<TabChangeBO>(
                                            this,
                                            GetPropertyName(() => CheckBoxBottomRight) + (i + 1),
                                            (((this._engineRevOverOffFlag & (VB6Helper.jyou_jyou2(i))) != 0)));
                }

                this.OnPropertyChanged("EngineRevOverOffFlag");
            }
        }


        /// <summary>
        /// Holds no meaningful state. GetPropertyName(() =&gt; CheckBoxTopLeft) supplies the
        /// prefix, and 1 to 10 is appended to reach CheckBoxTopLeft1 to CheckBoxTopLeft10 by
        /// reflection. Renaming this property or the numbered ones on their own breaks every such
        /// lookup.
        /// </summary>
        public bool CheckBoxTopLeft { get; set; }

        /// <summary>
        /// Gets or sets the CheckBoxTopLeft1.
        /// </summary>
        public bool CheckBoxTopLeft1
        {
            get
            {
                return _checkBoxTopLeft1;
            }

            set
            {
                // Stores the value and notifies bindings. It does not update IdlingOffFlag, which
                // is only recomputed in TransferData.
                _checkBoxTopLeft1 = value;
                this.OnPropertyChanged("CheckBoxTopLeft1");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopLeft10.
        /// </summary>
        public bool CheckBoxTopLeft10
        {
            // Declared between 1 and 2, but in the Backup string it comes tenth in its group,
            // after CheckBoxTopLeft9.
            get
            {
                return _checkBoxTopLeft10;
            }

            set
            {
                _checkBoxTopLeft10 = value;
                this.OnPropertyChanged("CheckBoxTopLeft10");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopLeft2.
        /// </summary>
        public bool CheckBoxTopLeft2
        {
            get
            {
                return _checkBoxTopLeft2;
            }

            set
            {
                _checkBoxTopLeft2 = value;
                this.OnPropertyChanged("CheckBoxTopLeft2");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopLeft3.
        /// </summary>
        public bool CheckBoxTopLeft3
        {
            get
            {
                return _checkBoxTopLeft3;
            }

            set
            {
                _checkBoxTopLeft3 = value;
                this.OnPropertyChanged("CheckBoxTopLeft3");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopLeft4.
        /// </summary>
        public bool CheckBoxTopLeft4
        {
            get
            {
                return _checkBoxTopLeft4;
            }

            set
            {
                _checkBoxTopLeft4 = value;
                this.OnPropertyChanged("CheckBoxTopLeft4");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopLeft5.
        /// </summary>
        public bool CheckBoxTopLeft5
        {
            get
            {
                return _checkBoxTopLeft5;
            }

            set
            {
                _checkBoxTopLeft5 = value;
                this.OnPropertyChanged("CheckBoxTopLeft5");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopLeft6.
        /// </summary>
        public bool CheckBoxTopLeft6
        {
            get
            {
                return _checkBoxTopLeft6;
            }

            set
            {
                _checkBoxTopLeft6 = value;
                this.OnPropertyChanged("CheckBoxTopLeft6");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopLeft7.
        /// </summary>
        public bool CheckBoxTopLeft7
        {
            get
            {
                return _checkBoxTopLeft7;
            }

            set
            {
                _checkBoxTopLeft7 = value;
                this.OnPropertyChanged("CheckBoxTopLeft7");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopLeft8.
        /// </summary>
        public bool CheckBoxTopLeft8
        {
            get
            {
                return _checkBoxTopLeft8;
            }

            set
            {
                _checkBoxTopLeft8 = value;
                this.OnPropertyChanged("CheckBoxTopLeft8");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopLeft9.
        /// </summary>
        public bool CheckBoxTopLeft9
        {
            get
            {
                return _checkBoxTopLeft9;
            }

            set
            {
                _checkBoxTopLeft9 = value;
                this.OnPropertyChanged("CheckBoxTopLeft9");
            }
        }


        /// <summary>
        /// Prefix-only placeholder for CheckBoxTopRight1 to 10, which carry the jyou_jyou2 half of
        /// the idling flag.
        /// </summary>
        public bool CheckBoxTopRight { get; set; }

        /// <summary>
        /// Gets or sets the CheckBoxTopRight1.
        /// </summary>
        public bool CheckBoxTopRight1
        {
            get
            {
                return _checkBoxTopRight1;
            }

            set
            {
                // The notification name string must match the property name exactly, or bindings
                // to this box will not refresh.
                _checkBoxTopRight1 = value;
                this.OnPropertyChanged("CheckBoxTopRight1");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopRight10.
        /// </summary>
        public bool CheckBoxTopRight10
        {
            get
            {
                return _checkBoxTopRight10;
            }

            set
            {
                _checkBoxTopRight10 = value;
                this.OnPropertyChanged("CheckBoxTopRight10");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopRight2.
        /// </summary>
        public bool CheckBoxTopRight2
        {
            get
            {
                return _checkBoxTopRight2;
            }

            set
            {
                _checkBoxTopRight2 = value;
                this.OnPropertyChanged("CheckBoxTopRight2");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopRight3.
        /// </summary>
        public bool CheckBoxTopRight3
        {
            get
            {
                return _checkBoxTopRight3;
            }

            set
            {
                _checkBoxTopRight3 = value;
                this.OnPropertyChanged("CheckBoxTopRight3");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopRight4.
        /// </summary>
        public bool CheckBoxTopRight4
        {
            get
            {
                return _checkBoxTopRight4;
            }

            set
            {
                _checkBoxTopRight4 = value;
                this.OnPropertyChanged("CheckBoxTopRight4");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopRight5.
        /// </summary>
        public bool CheckBoxTopRight5
        {
            get
            {
                return _checkBoxTopRight5;
            }

            set
            {
                _checkBoxTopRight5 = value;
                this.OnPropertyChanged("CheckBoxTopRight5");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopRight6.
        /// </summary>
        public bool CheckBoxTopRight6
        {
            get
            {
                return _checkBoxTopRight6;
            }

            set
            {
                _checkBoxTopRight6 = value;
                this.OnPropertyChanged("CheckBoxTopRight6");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopRight7.
        /// </summary>
        public bool CheckBoxTopRight7
        {
            get
            {
                return _checkBoxTopRight7;
            }

            set
            {
                _checkBoxTopRight7 = value;
                this.OnPropertyChanged("CheckBoxTopRight7");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopRight8.
        /// </summary>
        public bool CheckBoxTopRight8
        {
            get
            {
                return _checkBoxTopRight8;
            }

            set
            {
                _checkBoxTopRight8 = value;
                this.OnPropertyChanged("CheckBoxTopRight8");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxTopRight9.
        /// </summary>
        public bool CheckBoxTopRight9
        {
            get
            {
                return _checkBoxTopRight9;
            }

            set
            {
                _checkBoxTopRight9 = value;
                this.OnPropertyChanged("CheckBoxTopRight9");
            }
        }


        /// <summary>
        /// Prefix-only placeholder for CheckBoxBottomLeft1 to 10, which carry the jyou_jyou half of
        /// the engine rev flag.
        /// </summary>
        public bool CheckBoxBottomLeft { get; set; }

        /// <summary>
        /// Gets or sets the CheckBoxBottomLeft1.
        /// </summary>
        public bool CheckBoxBottomLeft1
        {
            get
            {
                return _checkBoxBottomLeft1;
            }

            set
            {
                _checkBoxBottomLeft1 = value;
                this.OnPropertyChanged("CheckBoxBottomLeft1");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomLeft10.
        /// </summary>
        public bool CheckBoxBottomLeft10
        {
            get
            {
                return _checkBoxBottomLeft10;
            }

            set
            {
                _checkBoxBottomLeft10 = value;
                this.OnPropertyChanged("CheckBoxBottomLeft10");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomLeft2.
        /// </summary>
        public bool CheckBoxBottomLeft2
        {
            get
            {
                return _checkBoxBottomLeft2;
            }

            set
            {
                _checkBoxBottomLeft2 = value;
                this.OnPropertyChanged("CheckBoxBottomLeft2");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomLeft3.
        /// </summary>
        public bool CheckBoxBottomLeft3
        {
            get
            {
                return _checkBoxBottomLeft3;
            }

            set
            {
                _checkBoxBottomLeft3 = value;
                this.OnPropertyChanged("CheckBoxBottomLeft3");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomLeft4.
        /// </summary>
        public bool CheckBoxBottomLeft4
        {
            get
            {
                return _checkBoxBottomLeft4;
            }

            set
            {
                _checkBoxBottomLeft4 = value;
                this.OnPropertyChanged("CheckBoxBottomLeft4");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomLeft5.
        /// </summary>
        public bool CheckBoxBottomLeft5
        {
            get
            {
                return _checkBoxBottomLeft5;
            }

            set
            {
                _checkBoxBottomLeft5 = value;
                this.OnPropertyChanged("CheckBoxBottomLeft5");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomLeft6.
        /// </summary>
        public bool CheckBoxBottomLeft6
        {
            get
            {
                return _checkBoxBottomLeft6;
            }

            set
            {
                _checkBoxBottomLeft6 = value;
                this.OnPropertyChanged("CheckBoxBottomLeft6");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomLeft7.
        /// </summary>
        public bool CheckBoxBottomLeft7
        {
            get
            {
                return _checkBoxBottomLeft7;
            }

            set
            {
                _checkBoxBottomLeft7 = value;
                this.OnPropertyChanged("CheckBoxBottomLeft7");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomLeft8.
        /// </summary>
        public bool CheckBoxBottomLeft8
        {
            get
            {
                return _checkBoxBottomLeft8;
            }

            set
            {
                _checkBoxBottomLeft8 = value;
                this.OnPropertyChanged("CheckBoxBottomLeft8");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomLeft9.
        /// </summary>
        public bool CheckBoxBottomLeft9
        {
            get
            {
                return _checkBoxBottomLeft9;
            }

            set
            {
                _checkBoxBottomLeft9 = value;
                this.OnPropertyChanged("CheckBoxBottomLeft9");
            }
        }


        /// <summary>
        /// Prefix-only placeholder for CheckBoxBottomRight1 to 10, which carry the jyou_jyou2 half
        /// of the engine rev flag.
        /// </summary>
        public bool CheckBoxBottomRight { get; set; }

        /// <summary>
        /// Gets or sets the CheckBoxBottomRight1.
        /// </summary>
        public bool CheckBoxBottomRight1
        {
            get
            {
                return _checkBoxBottomRight1;
            }

            set
            {
                _checkBoxBottomRight1 = value;
                this.OnPropertyChanged("CheckBoxBottomRight1");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomRight10.
        /// </summary>
        public bool CheckBoxBottomRight10
        {
            get
            {
                return _checkBoxBottomRight10;
            }

            set
            {
                _checkBoxBottomRight10 = value;
                // CheckBoxBottomRight10 is the fortieth check box in the snapshot, placed just
                // before TextBox1.
                this.OnPropertyChanged("CheckBoxBottomRight10");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomRight2.
        /// </summary>
        public bool CheckBoxBottomRight2
        {
            get
            {
                return _checkBoxBottomRight2;
            }

            set
            {
                _checkBoxBottomRight2 = value;
                this.OnPropertyChanged("CheckBoxBottomRight2");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomRight3.
        /// </summary>
        public bool CheckBoxBottomRight3
        {
            get
            {
                return _checkBoxBottomRight3;
            }

            set
            {
                _checkBoxBottomRight3 = value;
                this.OnPropertyChanged("CheckBoxBottomRight3");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomRight4.
        /// </summary>
        public bool CheckBoxBottomRight4
        {
            get
            {
                return _checkBoxBottomRight4;
            }

            set
            {
                _checkBoxBottomRight4 = value;
                this.OnPropertyChanged("CheckBoxBottomRight4");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomRight5.
        /// </summary>
        public bool CheckBoxBottomRight5
        {
            get
            {
                return _checkBoxBottomRight5;
            }

            set
            {
                _checkBoxBottomRight5 = value;
                this.OnPropertyChanged("CheckBoxBottomRight5");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomRight6.
        /// </summary>
        public bool CheckBoxBottomRight6
        {
            get
            {
                return _checkBoxBottomRight6;
            }

            set
            {
                _checkBoxBottomRight6 = value;
                this.OnPropertyChanged("CheckBoxBottomRight6");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomRight7.
        /// </summary>
        public bool CheckBoxBottomRight7
        {
            get
            {
                return _checkBoxBottomRight7;
            }

            set
            {
                _checkBoxBottomRight7 = value;
                this.OnPropertyChanged("CheckBoxBottomRight7");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomRight8.
        /// </summary>
        public bool CheckBoxBottomRight8
        {
            get
            {
                return _checkBoxBottomRight8;
            }

            set
            {
                _checkBoxBottomRight8 = value;
                this.OnPropertyChanged("CheckBoxBottomRight8");
            }
        }

        /// <summary>
        /// Gets or sets the CheckBoxBottomRight9.
        /// </summary>
        public bool CheckBoxBottomRight9
        {
            get
            {
                return _checkBoxBottomRight9;
            }

            set
            {
                _checkBoxBottomRight9 = value;
                this.OnPropertyChanged("CheckBoxBottomRight9");
            }
        }
        /// <summary>
        /// Prefix-only placeholder for TextBox1 to TextBox15, used by the reflective loops in
        /// InitialData, ResetData and TransferData.
        /// </summary>
        public string TextBox { get; set; }

        /// <summary>
        /// Gets or sets the TextBox1.
        /// </summary>
        public string TextBox1
        {
            get
            {
                return _textBox1;
            }

            set
            {
                // Input is trimmed by StringUtil.Trim before it is stored, so ChangedData compares
                // trimmed text. Restoring from Backup goes through the same trim.
                _textBox1 = StringUtil.Trim(value);
                this.OnPropertyChanged("TextBox1");
            }
        }

        /// <summary>
        /// Gets or sets the TextBox10.
        /// </summary>
        public string TextBox10
        {
            get
            {
                return _textBox10;
            }

            set
            {
                _textBox10 = StringUtil.Trim(value);
                this.OnPropertyChanged("TextBox10");
            }
        }

        /// <summary>
        /// Gets or sets the TextBox11.
        /// </summary>
        public string TextBox11
        {
            get
            {
                return _textBox11;
            }

            set
            {
                _textBox11 = StringUtil.Trim(value);
                this.OnPropertyChanged("TextBox11");
            }
        }

        /// <summary>
        /// Gets or sets the TextBox12.
        /// </summary>
        public string TextBox12
        {
            get
            {
                return _textBox12;
            }

            set
            {
                _textBox12 = StringUtil.Trim(value);
                this.OnPropertyChanged("TextBox12");
            }
        }

        /// <summary>
        /// Gets or sets the TextBox13.
        /// </summary>
        public string TextBox13
        {
            get
            {
                return _textBox13;
            }

            set
            {
                // TextBox13 and TextBox14 are copied to work_name13 and work_name14 in
                // TransferData, but no RECORD code in the switch there takes their text.
                _textBox13 = StringUtil.Trim(value);
                this.OnPropertyChanged("TextBox13");
            }
        }

        /// <summary>
        /// Gets or sets the TextBox14.
        /// </summary>
        public string TextBox14
        {
            get
            {
                return _textBox14;
            }

            set
            {
                _textBox14 = StringUtil.Trim(value);
                this.OnPropertyChanged("TextBox14");
            }
        }

        /// <summary>
        /// Gets or sets the TextBox15.
        /// </summary>
        public string TextBox15
        {
            get
            {
                return _textBox15;
            }

            set
            {
                // TextBox15 has no matching voice. In TransferData it is written to RECORD rows
                // with code A580.
                _textBox15 = StringUtil.Trim(value);
                this.OnPropertyChanged("TextBox15");
            }
        }

        /// <summary>
        /// Gets or sets the TextBox2.
        /// </summary>
        public string TextBox2
        {
            get
            {
                return _textBox2;
            }

            set
            {
                _textBox2 = StringUtil.Trim(value);
                this.OnPropertyChanged("TextBox2");
            }
        }

        /// <summary>
        /// Gets or sets the TextBox3.
        /// </summary>
        public string TextBox3
        {
            get
            {
                return _textBox3;
            }

            set
            {
                _textBox3 = StringUtil.Trim(value);
                this.OnPropertyChanged("TextBox3");
            }
        }

        /// <summary>
        /// Gets or sets the TextBox4.
        /// </summary>
        public string TextBox4
        {
            get
            {
                return _textBox4;
            }

            set
            {
                _textBox4 = StringUtil.Trim(value);
                this.OnPropertyChanged("TextBox4");
            }
        }

        /// <summary>
        /// Gets or sets the TextBox5.
        /// </summary>
        public string TextBox5
        {
            get
            {
                return _textBox5;
            }

            set
            {
                _textBox5 = StringUtil.Trim(value);
                this.OnPropertyChanged("TextBox5");
            }
        }

        /// <summary>
        /// Gets or sets the TextBox6.
        /// </summary>
        public string TextBox6
        {
            get
            {
                return _textBox6;
            }

            set
            {
                _textBox6 = StringUtil.Trim(value);
                this.OnPropertyChanged("TextBox6");
            }
        }

        /// <summary>
        /// Gets or sets the TextBox7.
        /// </summary>
        public string TextBox7
        {
            get
            {
                return _textBox7;
            }

            set
            {
                _textBox7 = StringUtil.Trim(value);
                this.OnPropertyChanged("TextBox7");
            }
        }

        /// <summary>
        /// Gets or sets the TextBox8.
        /// </summary>
        public string TextBox8
        {
            get
            {
                return _textBox8;
            }

            set
            {
                _textBox8 = StringUtil.Trim(value);
                this.OnPropertyChanged("TextBox8");
            }
        }

        /// <summary>
        /// Gets or sets the TextBox9.
        /// </summary>
        public string TextBox9
        {
            get
            {
                return _textBox9;
            }

            set
            {
                _textBox9 = StringUtil.Trim(value);
                this.OnPropertyChanged("TextBox9");
            }
        }


        /// <summary>
        /// Prefix-only placeholder for WorkVoice1 to WorkVoice14. The loops stop at index 14
        /// because there is no fifteenth voice.
        /// </summary>
        public int WorkVoice { get; set; }

        /// <summary>
        /// Gets or sets the WorkVoice1.
        /// </summary>
        public int WorkVoice1
        {
            get
            {
                return _workVoice1;
            }

            set
            {
                // Holds a DropdownSource key. Nothing here checks that the value is actually
                // present in the dictionary.
                _workVoice1 = value;
                this.OnPropertyChanged("WorkVoice1");
            }
        }

        /// <summary>
        /// Gets or sets the WorkVoice10.
        /// </summary>
        public int WorkVoice10
        {
            get
            {
                return _workVoice10;
            }

            set
            {
                _workVoice10 = value;
                this.OnPropertyChanged("WorkVoice10");
            }
        }

        /// <summary>
        /// Gets or sets the WorkVoice11.
        /// </summary>
        public int WorkVoice11
        {
            get
            {
                return _workVoice11;
            }

            set
            {
                _workVoice11 = value;
                this.OnPropertyChanged("WorkVoice11");
            }
        }

        /// <summary>
        /// Gets or sets the WorkVoice12.
        /// </summary>
        public int WorkVoice12
        {
            get
            {
                return _workVoice12;
            }

            set
            {
                _workVoice12 = value;
                this.OnPropertyChanged("WorkVoice12");
            }
        }

        /// <summary>
        /// Gets or sets the WorkVoice13.
        /// </summary>
        public int WorkVoice13
        {
            get
            {
                return _workVoice13;
            }

            set
            {
                _workVoice13 = value;
                this.OnPropertyChanged("WorkVoice13");
            }
        }

        /// <summary>
        /// Gets or sets the WorkVoice14.
        /// </summary>
        public int WorkVoice14
        {
            get
            {
                return _workVoice14;
            }

            set
            {
                // Last value in the snapshot. BindingDataFrombackup reads it without advancing its
                // index.
                _workVoice14 = value;
                this.OnPropertyChanged("WorkVoice14");
            }
        }

        /// <summary>
        /// Gets or sets the WorkVoice2.
        /// </summary>
        public int WorkVoice2
        {
            get
            {
                return _workVoice2;
            }

            set
            {
                _workVoice2 = value;
                this.OnPropertyChanged("WorkVoice2");
            }
        }

        /// <summary>
        /// Gets or sets the WorkVoice3.
        /// </summary>
        public int WorkVoice3
        {
            get
            {
                return _workVoice3;
            }

            set
            {
                _workVoice3 = value;
                this.OnPropertyChanged("WorkVoice3");
            }
        }

        /// <summary>
        /// Gets or sets the WorkVoice4.
        /// </summary>
        public int WorkVoice4
        {
            get
            {
                return _workVoice4;
            }

            set
            {
                _workVoice4 = value;
                this.OnPropertyChanged("WorkVoice4");
            }
        }

        /// <summary>
        /// Gets or sets the WorkVoice5.
        /// </summary>
        public int WorkVoice5
        {
            get
            {
                return _workVoice5;
            }

            set
            {
                _workVoice5 = value;
                this.OnPropertyChanged("WorkVoice5");
            }
        }

        /// <summary>
        /// Gets or sets the WorkVoice6.
        /// </summary>
        public int WorkVoice6
        {
            get
            {
                return _workVoice6;
            }

            set
            {
                _workVoice6 = value;
                this.OnPropertyChanged("WorkVoice6");
            }
        }

        /// <summary>
        /// Gets or sets the WorkVoice7.
        /// </summary>
        public int WorkVoice7
        {
            get
            {
                return _workVoice7;
            }

            set
            {
                _workVoice7 = value;
                this.OnPropertyChanged("WorkVoice7");
            }
        }

        /// <summary>
        /// Gets or sets the WorkVoice8.
        /// </summary>
        public int WorkVoice8
        {
            get
            {
                return _workVoice8;
            }

            set
            {
                _workVoice8 = value;
                this.OnPropertyChanged("WorkVoice8");
            }
        }

        /// <summary>
        /// Gets or sets the WorkVoice9.
        /// </summary>
        public int WorkVoice9
        {
            get
            {
                return _workVoice9;
            }

            set
            {
                _workVoice9 = value;
                this.OnPropertyChanged("WorkVoice9");
            }
        }

        /// <summary>
        /// Label is only a prefix. Label1 to Label15 receive the configured default names in
        /// InitialData, and ResetData copies them into the text boxes. These auto-properties raise
        /// no change notification.
        /// </summary>
        public string Label { get; set; }
        public string Label1 { get; set; }
        public string Label2 { get; set; }
        public string Label3 { get; set; }
        public string Label4 { get; set; }
        public string Label5 { get; set; }
        public string Label6 { get; set; }
        public string Label7 { get; set; }
        public string Label8 { get; set; }
        public string Label9 { get; set; }
        public string Label10 { get; set; }
        public string Label11 { get; set; }
        public string Label12 { get; set; }
        public string Label13 { get; set; }
        public string Label14 { get; set; }
        public string Label15 { get; set; }
        #endregion  Declare

        #region Methods

        /// <summary>
        /// Gets the Model.
        /// </summary>
        /// <returns>The result.</returns>
        public ITabWorkingModelBase GetModel()
        {
            // Returns the live instance itself, not a separate copy.
            return this;
        }

        /// <summary>
        /// Inits the Screen.
        /// </summary>
        /// <param name='nameSetting'>
        /// Name setting.
        /// </param>
        /// <param name='listTypefilemasters'>
        /// List typefilemasters.
        /// </param>
        public void InitialData(st_NameSetting nameSetting, List<typefilemaster> listTypefilemasters)
        {
            // Voice choices come from typefilemaster rows whose trimmed section_type is OPERATION
            // and whose section_name is VOICE; section_name is compared untrimmed. Each code must
            // parse as an int and codes must be unique, or int.Parse or ToDictionary throws.
            var voiceDictionary = listTypefilemasters.Where(x => (x.section_type.Trim() == "OPERATION")
                            && (x.section_name == "VOICE"))
                .ToDictionary(x => int.Parse(x.code), x => x.name);
            
            // Adds key 0 with a resource text as an extra choice. Add throws if a VOICE row
            // already uses code 0.
            voiceDictionary.Add(0, ResourceItems.TT050500__TT0050501__frm_L9087_ID65);
            this.DropdownSource = voiceDictionary;
            // Reads the OPERATION section of the FactShipment system config. Its NameNN entries
            // supply the default work names shown as labels.
            var renameWorkName = VB6Helper.ReadSystemConfigToDictionary(FileConsts.DataFiles.TTI.Cfms.Cmain.FactShipment, "OPERATION");
            for (int i = 1; i <= 15; i++)
            {
                // For i from 1 to 15, work_name{i} on the record is copied into TextBox{i} and
                // passes through the trimming setter.
                var text = ObjectUtil.GetValueByProperty<st_NameSetting>(nameSetting, GetPropertyName(() => work_name) + i);                
                ObjectUtil.SetValuesByProperty<TabChangeBO>(this, GetPropertyName(() => TextBox) + i, text);
                // MapReOrderWorkName[i] picks which config entry serves slot i, formatted to two
                // digits. If it maps slot i to 3, Label{i} takes the value stored under Name03.
                var workName = renameWorkName["Name" + CommonConsts.MapReOrderWorkName[i].ToString("00")];
                ObjectUtil.SetValuesByProperty<TabChangeBO>(this, GetPropertyName(() => Label) + i, workName);               
                // Voices exist only for slots 1 to 14.
                if (i < 15)
                {
                    var workVoice = ObjectUtil.GetValueByProperty<st_NameSetting>(nameSetting, GetPropertyName(() => work_voice) + i);
                    ObjectUtil.SetValuesByProperty<TabChangeBO>(this, GetPropertyName(() => WorkVoice) + i, workVoice);                    
                }                
            }

            // Decodes both record flags into the check boxes with the same masks the flag setters
            // use. It does not update _idlingOffFlag or _engineRevOverOffFlag.
            for (int i = 0; i <= 9; i++)
            {
                ObjectUtil.SetValuesByProperty<TabChangeBO>(
                                        this,
                                        GetPropertyName(() => CheckBoxTopLeft) + (i + 1),
                                        ((nameSetting.idling_off_flag & VB6Helper.jyou_jyou(i)) != 0));
                // The bottom left boxes read engine_rev_over_off_flag against jyou_jyou(i), just
                // as the top left boxes read idling_off_flag.
                ObjectUtil.SetValuesByProperty<TabChangeBO>(
                                        this,
                                        GetPropertyName(() => CheckBoxBottomLeft) + (i + 1),
                                        ((nameSetting.engine_rev_over_off_flag & VB6Helper.jyou_jyou(i)) != 0));
                // The right-hand groups use jyou_jyou2 masks, so each flag is split across a left
                // and a right group of ten boxes.
                ObjectUtil.SetValuesByProperty<TabChangeBO>(
                                        this,
                                        GetPropertyName(() => CheckBoxTopRight) + (i + 1),
                                        (((nameSetting.idling_off_flag & (VB6Helper.jyou_jyou2(i))) != 0)));
                ObjectUtil.SetValuesByProperty<TabChangeBO>(
                                        this,
                                        GetPropertyName(() => CheckBoxBottomRight) + (i + 1),
                                       (((nameSetting.engine_rev_over_off_flag & (VB6Helper.jyou_jyou2(i))) != 0)));
            }
        }

        /// <summary>
        /// Determines whether save successful operation.
        /// </summary>
        public void SaveSuccessful()
        {
            // Takes a snapshot in the fixed order that BindingDataFrombackup expects. Call it
            // after a successful save so that later ChangedData calls compare against the saved
            // state.
            Backup = GenerateStringFromModel();
        }

        /// <summary>
        /// Clears theBindingDataFrombackup.
        /// </summary>
        public void ClearData()
        {
            // Restores every check box, text box and voice from Backup. Labels, DropdownSource and
            // the two flag fields stay as they are. Backup must already have been set by
            // SaveSuccessful.
            BindingDataFrombackup();
        }

        /// <summary>
        /// Checks the changeData.
        /// </summary>
        /// <returns>
        /// The result.
        /// </returns>
        public bool ChangedData()
        {
            // Ordinal comparison of the current snapshot with Backup. While Backup is still null,
            // CompareOrdinal treats any non-null snapshot as different, so it counts as changed.
            return string.CompareOrdinal(GenerateStringFromModel(), Backup) != 0;
        }

        /// <summary>
        /// Sends the data.
        /// </summary>
        /// <returns>
        /// The result.
        /// </returns>
        public ITabWorkingModelBase SendData()
        {
            // Returns null when nothing changed, otherwise the model itself, so callers can tell
            // whether this tab has anything to send.
            return !ChangedData() ? null : this;
        }

        /// <summary>
        /// Resets theData.
        /// </summary>
        public void ResetData()
        {
            // Unlike InitialData, this builds the voice choices from the OPERATION config section
            // rather than from typefilemaster rows.
            var voiceDictionary = VB6Helper.ReadSystemConfigToDictionary(FileConsts.DataFiles.TTI.Cfms.Cmain.FactShipment, "OPERATION");
            
            var dictionary = new Dictionary<int, string>();
            // A blank or whitespace cnt is treated as 0. A non-numeric value makes int.Parse
            // throw.
            var cnt = string.IsNullOrWhiteSpace(voiceDictionary["cnt"]) ? 0 : int.Parse(voiceDictionary["cnt"]);
            // Runs for i from 1 to cnt + 4, reading VOICEnn and TIMBREnn pairs. With cnt = 3 it
            // reads VOICE01 to VOICE07, so the section must hold entries up to that number.
            for (int i = 1; i < cnt + 5; i++)
            {
                string curVoice = "VOICE" + i.ToString("00");
                string curTimbre = "TIMBRE" + i.ToString("00");
                // A blank VOICEnn value becomes key 0, and a null TIMBREnn becomes empty text.
                // Keys must be distinct because Dictionary.Add throws on a repeated key.
                var curVoiceValue = string.IsNullOrWhiteSpace(voiceDictionary[curVoice]) ? 0 : int.Parse(voiceDictionary[curVoice]);
                var curTimbreValue = voiceDictionary[curTimbre] ?? string.Empty;
                dictionary.Add(curVoiceValue, curTimbreValue);
            }

            // Key 0 is added after the loop, so it comes last in insertion order. Add throws here
            // if any VOICEnn was blank or zero.
            dictionary.Add(0, ResourceItems.TT050500__TT0050501__frm_L9087_ID65);

            this.DropdownSource = dictionary;

            // Clears all 40 check boxes. The two flag fields keep their old values until
            // TransferData recomputes them.
            for (int i = 0; i <= 9; i++)
            {
                ObjectUtil.SetValuesByProperty<TabChangeBO>(
                                        this,
                                        GetPropertyName(() => CheckBoxTopLeft) + (i + 1),
                                        false);               
                ObjectUtil.SetValuesByProperty<TabChangeBO>(
                                        this,
                                        GetPropertyName(() => CheckBoxTopRight) + (i + 1),
                                        false);
                ObjectUtil.SetValuesByProperty<TabChangeBO>(
                                        this,
                                        GetPropertyName(() => CheckBoxBottomLeft) + (i + 1),
                                        false);
                ObjectUtil.SetValuesByProperty<TabChangeBO>(
                                        this,
                                        GetPropertyName(() => CheckBoxBottomRight) + (i + 1),
                                       false);
            }
            
            // Covers names for slots 1 to 15 and voices for slots 1 to 14, as InitialData does.
            for (int i = 1; i <= 15; i++)
            {
                // Copies Label{i} into TextBox{i}, so the labels loaded by InitialData need to be
                // in place. If InitialData never set them, the text boxes receive whatever the
                // labels hold, which is null.
                object workName = ObjectUtil.GetValueByProperty<TabChangeBO>(this, GetPropertyName(() => Label) + i);
                ObjectUtil.SetValuesByProperty<TabChangeBO>(this, GetPropertyName(() => TextBox) + i, workName);                
                // When LOAD_WAITTING_STATUS is "1", slots 1 and 2 get fixed literal names instead
                // of their labels. The check runs after the label copy for the same i, so the
                // literal wins. The setting is read again on every loop pass.
                if ("1".Equals(IniFileMasterDAL.Instance().GetStringReturn("LOAD_WAITTING_STATUS")))
                {
                    if (i == 1)
                    {
                        // The literal suffix 1 equals i in this branch, so slot 1 is targeted.
                        ObjectUtil.SetValuesByProperty<TabChangeBO>(this, GetPropertyName(() => TextBox) + 1, "積着");
                    }
                    else if (i == 2)
                    {
                        ObjectUtil.SetValuesByProperty<TabChangeBO>(this, GetPropertyName(() => TextBox) + 2, "卸着");
                    }
                }
                if (i < 15)
                {
                    // Picks the voice by position, not by key. ElementAt takes key number
                    // MapReOrderWorkName[i] - 1 in enumeration order, which relies on keys
                    // enumerating in the order they were added. If MapReOrderWorkName[i] is 2,
                    // WorkVoice{i} gets the number parsed from VOICE02. A position past the last
                    // key makes ElementAt throw.
                    var voiceBySockEtNo = dictionary.Keys.ElementAt(CommonConsts.MapReOrderWorkName[i]-1);
                    ObjectUtil.SetValuesByProperty<TabChangeBO>(this, GetPropertyName(() => WorkVoice) + i, voiceBySockEtNo);
                }                
            }
        }

        /// <summary>
        /// Generates the StringFromModel.
        /// </summary>
        /// <returns>The result.</returns>
        public string GenerateStringFromModel()
        {
            // Serializes 69 values in a fixed order: top left 1 to 10, top right, bottom left,
            // bottom right, then TextBox 1 to 15, then WorkVoice 1 to 14. BindingDataFrombackup
            // reads positions in exactly this order, so any change here must be mirrored there.
            // Labels, DropdownSource and the flag fields are not part of the snapshot.
            return StringUtil.ParseColletionToString(
                                                            this._checkBoxTopLeft1,
                                                            this._checkBoxTopLeft2,
                                                            this._checkBoxTopLeft3,
                                                            this._checkBoxTopLeft4,
                                                            this._checkBoxTopLeft5,
                                                            this._checkBoxTopLeft6,
                                                            this._checkBoxTopLeft7,
                                                            this._checkBoxTopLeft8,
                                                            this._checkBoxTopLeft9,
                                                            this._checkBoxTopLeft10,
                                                            this._checkBoxTopRight1,
                                                            this._checkBoxTopRight2,
                                                            this._checkBoxTopRight3,
                                                            this._checkBoxTopRight4,
                                                            this._checkBoxTopRight5,
                                                            this._checkBoxTopRight6,
                                                            this._checkBoxTopRight7,
                                                            this._checkBoxTopRight8,
                                                            this._checkBoxTopRight9,
                                                            this._checkBoxTopRight10,
                                                            this._checkBoxBottomLeft1,
                                                            this._checkBoxBottomLeft2,
                                                            this._checkBoxBottomLeft3,
                                                            this._checkBoxBottomLeft4,
                                                            this._checkBoxBottomLeft5,
                                                            this._checkBoxBottomLeft6,
                                                            this._checkBoxBottomLeft7,
                                                            this._checkBoxBottomLeft8,
                                                            this._checkBoxBottomLeft9,
                                                            this._checkBoxBottomLeft10,
                                                            this._checkBoxBottomRight1,
                                                            this._checkBoxBottomRight2,
                                                            this._checkBoxBottomRight3,
                                                            this._checkBoxBottomRight4,
                                                            this._checkBoxBottomRight5,
                                                            this._checkBoxBottomRight6,
                                                            this._checkBoxBottomRight7,
                                                            this._checkBoxBottomRight8,
                                                            this._checkBoxBottomRight9,
                                                            this._checkBoxBottomRight10,
                                                            this._textBox1,
                                                            this._textBox2,
                                                            this._textBox3,
                                                            this._textBox4,
                                                            this._textBox5,
                                                            this._textBox6,
                                                            this._textBox7,
                                                            this._textBox8,
                                                            this._textBox9,
                                                            this._textBox10,
                                                            this._textBox11,
                                                            this._textBox12,
                                                            this._textBox13,
                                                            this._textBox14,
                                                            this._textBox15,
                                                            this._workVoice1,
                                                            this._workVoice2,
                                                            this._workVoice3,
                                                            this._workVoice4,
                                                            this._workVoice5,
                                                            this._workVoice6,
                                                            this._workVoice7,
                                                            this._workVoice8,
                                                            this._workVoice9,
                                                            this._workVoice10,
                                                            this._workVoice11,
                                                            this._workVoice12,
                                                            this._workVoice13,
                                                            this._workVoice14);
        }

        /// <summary>
        /// Transfers theData
        /// </summary>
        /// <param name="nameSettingData">
        ///The NameSetting Data
        /// </param>
        /// <param name="typefilemasters">
        /// The typefilemasters.
        /// </param>
        public void TransferData(
            st_NameSetting nameSettingData,
            List<typefilemaster> typefilemasters)
        {
            // Rebuilds both flag fields from the check boxes first, so the two flag properties
            // hold current values when they are copied to the record below.
            GetIdlingValue();
            GetEngineRevValue();
            for (var i = 1; i <= 15; i++)
            {
                // Copies TextBox{i} to work_name{i} for slots 1 to 15, and WorkVoice{i} to
                // work_voice{i} for slots 1 to 14, on the record.
                var text = ObjectUtil.GetValueByProperty<TabChangeBO>(this, GetPropertyName(() => TextBox) + i);
                ObjectUtil.SetValuesByProperty<st_NameSetting>(nameSettingData, GetPropertyName(() => work_name) + i, text);

                if (i < 15)
                {
                    var workVoice = ObjectUtil.GetValueByProperty<TabChangeBO>(this, GetPropertyName(() => WorkVoice) + i);
                    ObjectUtil.SetValuesByProperty<st_NameSetting>(nameSettingData, GetPropertyName(() => work_voice) + i, workVoice);
                }                
            }

            // Read through the getters, which return the fields just rebuilt. No setter runs, so
            // the check boxes are not synced again.
            nameSettingData.idling_off_flag = IdlingOffFlag;
            nameSettingData.engine_rev_over_off_flag = EngineRevOverOffFlag;

            // When the list is empty, the ini setting is not read and no row is changed.
            if (typefilemasters.Any())
            {
                // Only rows whose trimmed section_type is RECORD are updated. section_type must be
                // non-null on every row because Trim is called on it.
                List<typefilemaster> typeMasterFiltered =
                    typefilemasters.Where(x => string.Equals(x.section_type.Trim(), "RECORD"))
                        .ToList();
                // This setting decides which of two code pairs receives the names of slots 1 and
                // 2.
                var workstateFlag = IniFileMasterDAL.Instance().GetStringReturn("LOAD_WAITTING_STATUS");

                if (typeMasterFiltered.Any())
                {
                    // Assigning a member on a foreach variable only compiles when typefilemaster
                    // is a reference type, so reserve1 changes land on the rows in the caller's
                    // list.
                    foreach (var typefilemaster in typeMasterFiltered)
                    {
                        // Codes are matched as exact strings; code is not trimmed.
                        switch (typefilemaster.code)
                        {
                            // A401 and A411 take TextBox1 and TextBox2 only when
                            // LOAD_WAITTING_STATUS holds something other than "1". A null or empty
                            // value, or "1", leaves these rows unchanged.
                            case "A401":
                                if (string.IsNullOrEmpty(workstateFlag) || workstateFlag.Equals("1"))
                                {
                                    break;
                                }
                                // The break inside the if above leaves the switch, which skips
                                // this assignment.
                                typefilemaster.reserve1 = this.TextBox1;
                                break;
                            case "A411":
                                if (string.IsNullOrEmpty(workstateFlag) || workstateFlag.Equals("1"))
                                {
                                    break;
                                }
                                typefilemaster.reserve1 = this.TextBox2;
                                break;
                            case "A500":
                                typefilemaster.reserve1 = this.TextBox3;
                                break;
                            case "A510":
                                typefilemaster.reserve1 = this.TextBox4;
                                break;
                            case "A300":
                                typefilemaster.reserve1 = this.TextBox5;
                                break;
                            case "A560":
                                typefilemaster.reserve1 = this.TextBox6;
                                break;
                            // A520 and A521 share one name and both take TextBox7.
                            case "A520":
                            case "A521":
                                typefilemaster.reserve1 = this.TextBox7;
                                break;
                            case "A530":
                                typefilemaster.reserve1 = this.TextBox8;
                                break;
                            case "A540":
                                typefilemaster.reserve1 = this.TextBox9;
                                break;
                            case "A550":
                                typefilemaster.reserve1 = this.TextBox10;
                                break;
                            // A100 and A701 both take TextBox11, and A200 and A702 both take
                            // TextBox12.
                            case "A100":
                            case "A701":
                                typefilemaster.reserve1 = this.TextBox11;
                                break;
                            case "A200":
                            case "A702":
                                typefilemaster.reserve1 = this.TextBox12;
                                break;
                            case "A580":
                                typefilemaster.reserve1 = this.TextBox15;
                                break;
                            // A406 and A416 mirror A401 and A411: they take TextBox1 and TextBox2
                            // only when the setting is exactly "1". For example, a setting of "0"
                            // updates A401 and A411 and skips A406 and A416, while an empty
                            // setting updates none of the four.
                            case "A406":
                                if (string.IsNullOrEmpty(workstateFlag) || !workstateFlag.Equals("1"))
                                {
                                    break;
                                }
                                typefilemaster.reserve1 = this.TextBox1;
                                break;
                            case "A416":
                                if (string.IsNullOrEmpty(workstateFlag) || !workstateFlag.Equals("1"))
                                {
                                    break;
                                }
                                typefilemaster.reserve1 = this.TextBox2;
                                break;
                            // Any other RECORD code is left unchanged.
                            default:
                                break;
                        }
                    }
                }
            }
        }
        #endregion

        #region OtherMethodsnow

        /// <summary>
        /// Gets the IdlingValue.
        /// </summary>
        private void GetIdlingValue()
        {
            // Sums jyou_jyou(i) for each checked top-left box and jyou_jyou2(i) for each checked
            // top-right box. For example, with only CheckBoxTopLeft1 and CheckBoxTopRight3
            // checked, the result is jyou_jyou(0) + jyou_jyou2(2). The IdlingOffFlag setter reads
            // this sum back with its AND tests.
            int IldFlag = 0;
            for (int i = 0; i <= 9; i++)
            {
                // Reflective read cast to bool. The numbered check box properties are non-nullable
                // bool, so the unboxing cast holds as long as each built name resolves.
                if ((bool)ObjectUtil.GetValueByProperty<TabChangeBO>(this, GetPropertyName(() => CheckBoxTopLeft) + (i + 1)))
                {
                    IldFlag = IldFlag + VB6Helper.jyou_jyou(i);
                }
            }

            for (int i = 0; i <= 9; i++)
            {
                if ((bool)ObjectUtil.GetValueByProperty<TabChangeBO>(this, GetPropertyName(() => CheckBoxTopRight) + (i + 1)))
                {
                    IldFlag = IldFlag + VB6Helper.jyou_jyou2(i);
                }
            }

            // Writes the field directly and bypasses the setter, so no notification is raised and
            // the check boxes are not rewritten from the sum.
            this._idlingOffFlag = IldFlag;
        }

        /// <summary>
        /// Gets the EngineRevValue.
        /// </summary>
        private void GetEngineRevValue()
        {
            // Same as GetIdlingValue for the bottom groups: jyou_jyou for bottom left and
            // jyou_jyou2 for bottom right.
            int engFlag = 0;
            for (int i = 0; i <= 9; i++)
            {
                if ((bool)ObjectUtil.GetValueByProperty<TabChangeBO>(this, GetPropertyName(() => CheckBoxBottomLeft) + (i + 1)))
                {
                    engFlag = engFlag + VB6Helper.jyou_jyou(i);
                }
            }

            for (int i = 0; i <= 9; i++)
            {
                if ((bool)ObjectUtil.GetValueByProperty<TabChangeBO>(this, GetPropertyName(() => CheckBoxBottomRight) + (i + 1)))
                {
                    engFlag = engFlag + VB6Helper.jyou_jyou2(i);
                }
            }

            // Field write without notification; TransferData reads it back through
            // EngineRevOverOffFlag.
            this._engineRevOverOffFlag = engFlag;
        }

        /// <summary>
        /// Bindings the Models form back upc.
        /// </summary>
        private void BindingDataFrombackup()
        {
            // Splits Backup with StringUtil.ParseStringToCollection and assigns positions 0 to 68
            // in the order GenerateStringFromModel wrote them. A snapshot with fewer than 69 items
            // makes the indexing throw.
            var backup = this.Backup;
            string[] backupArray = StringUtil.ParseStringToCollection(backup);
            // Each assignment below uses one item and then advances this index by one.
            int i = 0;

            // Top left
            this.CheckBoxTopLeft1 = backupArray[i++] == "True";
            // A check box becomes true only when its item equals "True", the text bool.ToString
            // produces. Any other text, including "true", gives false.
            this.CheckBoxTopLeft2 = backupArray[i++] == "True";
            this.CheckBoxTopLeft3 = backupArray[i++] == "True";
            this.CheckBoxTopLeft4 = backupArray[i++] == "True";
            this.CheckBoxTopLeft5 = backupArray[i++] == "True";
            this.CheckBoxTopLeft6 = backupArray[i++] == "True";
            this.CheckBoxTopLeft7 = backupArray[i++] == "True";
            this.CheckBoxTopLeft8 = backupArray[i++] == "True";
            this.CheckBoxTopLeft9 = backupArray[i++] == "True";
            this.CheckBoxTopLeft10 = backupArray[i++] == "True";

            // Top right
            this.CheckBoxTopRight1 = backupArray[i++] == "True";
            this.CheckBoxTopRight2 = backupArray[i++] == "True";
            this.CheckBoxTopRight3 = backupArray[i++] == "True";
            this.CheckBoxTopRight4 = backupArray[i++] == "True";
            this.CheckBoxTopRight5 = backupArray[i++] == "True";
            this.CheckBoxTopRight6 = backupArray[i++] == "True";
            this.CheckBoxTopRight7 = backupArray[i++] == "True";
            this.CheckBoxTopRight8 = backupArray[i++] == "True";
            this.CheckBoxTopRight9 = backupArray[i++] == "True";
            this.CheckBoxTopRight10 = backupArray[i++] == "True";

            // Bottom left
            this.CheckBoxBottomLeft1 = backupArray[i++] == "True";
            this.CheckBoxBottomLeft2 = backupArray[i++] == "True";
            this.CheckBoxBottomLeft3 = backupArray[i++] == "True";
            this.CheckBoxBottomLeft4 = backupArray[i++] == "True";
            this.CheckBoxBottomLeft5 = backupArray[i++] == "True";
            this.CheckBoxBottomLeft6 = backupArray[i++] == "True";
            this.CheckBoxBottomLeft7 = backupArray[i++] == "True";
            this.CheckBoxBottomLeft8 = backupArray[i++] == "True";
            this.CheckBoxBottomLeft9 = backupArray[i++] == "True";
            this.CheckBoxBottomLeft10 = backupArray[i++] == "True";

            // Bottom right
            this.CheckBoxBottomRight1 = backupArray[i++] == "True";
            this.CheckBoxBottomRight2 = backupArray[i++] == "True";
            this.CheckBoxBottomRight3 = backupArray[i++] == "True";
            this.CheckBoxBottomRight4 = backupArray[i++] == "True";
            this.CheckBoxBottomRight5 = backupArray[i++] == "True";
            this.CheckBoxBottomRight6 = backupArray[i++] == "True";
            this.CheckBoxBottomRight7 = backupArray[i++] == "True";
            this.CheckBoxBottomRight8 = backupArray[i++] == "True";
            this.CheckBoxBottomRight9 = backupArray[i++] == "True";
            this.CheckBoxBottomRight10 = backupArray[i++] == "True";

            // TextBox
            this.TextBox1 = backupArray[i++];
            // The TextBox setters trim again and raise notifications, so restored values match
            // what the snapshot held after trimming.
            this.TextBox2 = backupArray[i++];
            this.TextBox3 = backupArray[i++];
            this.TextBox4 = backupArray[i++];
            this.TextBox5 = backupArray[i++];
            this.TextBox6 = backupArray[i++];
            this.TextBox7 = backupArray[i++];
            this.TextBox8 = backupArray[i++];
            this.TextBox9 = backupArray[i++];
            this.TextBox10 = backupArray[i++];
            this.TextBox11 = backupArray[i++];
            this.TextBox12 = backupArray[i++];
            this.TextBox13 = backupArray[i++];
            this.TextBox14 = backupArray[i++];
            this.TextBox15 = backupArray[i++];

            // WorkVoice
            this.WorkVoice1 = Convert.ToInt32(backupArray[i++]);
            // Convert.ToInt32 turns a null item into 0 and throws FormatException on text that is
            // not an integer.
            this.WorkVoice2 = Convert.ToInt32(backupArray[i++]);
            this.WorkVoice3 = Convert.ToInt32(backupArray[i++]);
            this.WorkVoice4 = Convert.ToInt32(backupArray[i++]);
            this.WorkVoice5 = Convert.ToInt32(backupArray[i++]);
            this.WorkVoice6 = Convert.ToInt32(backupArray[i++]);
            this.WorkVoice7 = Convert.ToInt32(backupArray[i++]);
            this.WorkVoice8 = Convert.ToInt32(backupArray[i++]);
            this.WorkVoice9 = Convert.ToInt32(backupArray[i++]);
            this.WorkVoice10 = Convert.ToInt32(backupArray[i++]);
            this.WorkVoice11 = Convert.ToInt32(backupArray[i++]);
            this.WorkVoice12 = Convert.ToInt32(backupArray[i++]);
            this.WorkVoice13 = Convert.ToInt32(backupArray[i++]);
            // Uses i without incrementing because this is the last item, at index 68.
            this.WorkVoice14 = Convert.ToInt32(backupArray[i]);
        }
        #endregion
    }
}
