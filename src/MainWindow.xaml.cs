/*
 * Fills a window with generated records and times how long a data grid takes to scroll to one cell
 * of the 6000th record in sorted order and make it active. The constructor builds the records once
 * through GetData and assigns the collection to the window's DataContext. The button handler later
 * reads records back through the grid's RecordManager.Sorted list, so it depends on the grid
 * holding at least 6000 records by the time of a click. Each click shows the wall-clock time spent
 * on the two grid calls in a message box.
 */
using Infragistics.Windows.DataPresenter;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace BringCellIntoView
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Runs once when the window is created, so the data is generated before the window first
        /// appears; nothing in this class reassigns DataContext afterwards.
        /// </summary>
        public MainWindow()
        {
            // InitializeComponent has to run first so named elements such as XamDataGrid1 are
            // created before data is assigned or any handler touches them.
            InitializeComponent();

            // These arguments give 6000 records whose values lie from 1 to 5999, because
            // Random.Next excludes its upper bound, so 6000 itself never appears. That is 6000 ×
            // 199 = 1,194,000 draws, all done on the UI thread inside the constructor.
            this.DataContext = GetData(6000, 1, 6000);
        }

        /// <summary>
        /// Times two grid operations on the same cell for each click. It requires
        /// RecordManager.Sorted to contain at least 6000 records and that record to have at least
        /// two cells, so the indexes used below refer to existing entries.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The start time is read directly before the measured calls, so nothing before them is
            // counted.
            var now = DateTime.Now;

            // Index 5999 is the last of 6000 zero-based records in the sorted list, and Cells[1]
            // is the record's second cell, so the target sits at the far end of the data.
            XamDataGrid1.BringCellIntoView(XamDataGrid1.RecordManager.Sorted[5999].Cells[1]);

            // Setting ActiveCell to the same cell after bringing it into view puts both operations
            // inside the one measured interval, so the figure shown is their combined cost and
            // can't separate the scroll from the activation.
            XamDataGrid1.ActiveCell = XamDataGrid1.RecordManager.Sorted[5999].Cells[1];

            // The subtraction is evaluated as the argument before MessageBox.Show runs, so time
            // spent displaying the box isn't counted. The TimeSpan prints in its default form, for
            // example 00:00:00.2500000 for a quarter of a second. DateTime.Now is wall-clock time,
            // so a clock change during the calls would shift the result.
            MessageBox.Show((DateTime.Now - now).ToString());
        }

        /// <summary>
        /// Builds points records, each with V1 through V199 set to independent random integers at
        /// least rangeStart and below rangeEnd. For example, GetData(2, 1, 3) yields two records
        /// whose 199 values are each 1 or 2. Zero or negative points leaves the loop unrun and
        /// returns an empty collection. Equal bounds make every value rangeStart, and rangeStart
        /// greater than rangeEnd makes Random.Next throw ArgumentOutOfRangeException on the first
        /// draw.
        /// </summary>
        public ObservableCollection<Data1> GetData(int points, int rangeStart, int rangeEnd)
        {
            // ObservableCollection raises change notifications on later additions or removals;
            // here it is filled completely before the caller receives it.
            var col = new ObservableCollection<Data1>();

            // One generator serves every draw in this call. Its seed isn't fixed, so each run
            // produces different data, and timings from separate runs are measured against
            // different values.
            var random = new Random();

            // One iteration per record, so the collection ends with exactly points items when
            // points is positive.
            for (int i = 0; i < points; i++)
            {
                // The initializer's assignments run in written order, so the 199 draws per record
                // go from V1 to V199. All values, within a record and across records, come from
                // the same generator in sequence.
                col.Add(new Data1()
                {
                     V1 =random.Next(rangeStart, rangeEnd),
                     V2 =random.Next(rangeStart, rangeEnd),
                     V3 =random.Next(rangeStart, rangeEnd),
                     V4 =random.Next(rangeStart, rangeEnd),
                     V5 =random.Next(rangeStart, rangeEnd),
                     V6 =random.Next(rangeStart, rangeEnd),
                     V7 =random.Next(rangeStart, rangeEnd),
                     V8 =random.Next(rangeStart, rangeEnd),
                     V9 =random.Next(rangeStart, rangeEnd),
                     V10 =random.Next(rangeStart, rangeEnd),
                     V11 =random.Next(rangeStart, rangeEnd),
                     V12 =random.Next(rangeStart, rangeEnd),
                     V13 =random.Next(rangeStart, rangeEnd),
                     V14 =random.Next(rangeStart, rangeEnd),
                     V15 =random.Next(rangeStart, rangeEnd),
                     V16 =random.Next(rangeStart, rangeEnd),
                     V17 =random.Next(rangeStart, rangeEnd),
                     V18 =random.Next(rangeStart, rangeEnd),
                     V19 =random.Next(rangeStart, rangeEnd),
                     V20 =random.Next(rangeStart, rangeEnd),
                     V21 =random.Next(rangeStart, rangeEnd),
                     V22 =random.Next(rangeStart, rangeEnd),
                     V23 =random.Next(rangeStart, rangeEnd),
                     V24 =random.Next(rangeStart, rangeEnd),
                     V25 =random.Next(rangeStart, rangeEnd),
                     V26 =random.Next(rangeStart, rangeEnd),
                     V27 =random.Next(rangeStart, rangeEnd),
                     V28 =random.Next(rangeStart, rangeEnd),
                     V29 =random.Next(rangeStart, rangeEnd),
                     V30 =random.Next(rangeStart, rangeEnd),
                     V31 =random.Next(rangeStart, rangeEnd),
                     V32 =random.Next(rangeStart, rangeEnd),
                     V33 =random.Next(rangeStart, rangeEnd),
                     V34 =random.Next(rangeStart, rangeEnd),
                     V35 =random.Next(rangeStart, rangeEnd),
                     V36 =random.Next(rangeStart, rangeEnd),
                     V37 =random.Next(rangeStart, rangeEnd),
                     V38 =random.Next(rangeStart, rangeEnd),
                     V39 =random.Next(rangeStart, rangeEnd),
                     V40 =random.Next(rangeStart, rangeEnd),
                     V41 =random.Next(rangeStart, rangeEnd),
                     V42 =random.Next(rangeStart, rangeEnd),
                     V43 =random.Next(rangeStart, rangeEnd),
                     V44 =random.Next(rangeStart, rangeEnd),
                     V45 =random.Next(rangeStart, rangeEnd),
                     V46 =random.Next(rangeStart, rangeEnd),
                     V47 =random.Next(rangeStart, rangeEnd),
                     V48 =random.Next(rangeStart, rangeEnd),
                     V49 =random.Next(rangeStart, rangeEnd),
                     V50 =random.Next(rangeStart, rangeEnd),
                     V51 =random.Next(rangeStart, rangeEnd),
                     V52 =random.Next(rangeStart, rangeEnd),
                     V53 =random.Next(rangeStart, rangeEnd),
                     V54 =random.Next(rangeStart, rangeEnd),
                     V55 =random.Next(rangeStart, rangeEnd),
                     V56 =random.Next(rangeStart, rangeEnd),
                     V57 =random.Next(rangeStart, rangeEnd),
                     V58 =random.Next(rangeStart, rangeEnd),
                     V59 =random.Next(rangeStart, rangeEnd),
                     V60 =random.Next(rangeStart, rangeEnd),
                     V61 =random.Next(rangeStart, rangeEnd),
                     V62 =random.Next(rangeStart, rangeEnd),
                     V63 =random.Next(rangeStart, rangeEnd),
                     V64 =random.Next(rangeStart, rangeEnd),
                     V65 =random.Next(rangeStart, rangeEnd),
                     V66 =random.Next(rangeStart, rangeEnd),
                     V67 =random.Next(rangeStart, rangeEnd),
                     V68 =random.Next(rangeStart, rangeEnd),
                     V69 =random.Next(rangeStart, rangeEnd),
                     V70 =random.Next(rangeStart, rangeEnd),
                     V71 =random.Next(rangeStart, rangeEnd),
                     V72 =random.Next(rangeStart, rangeEnd),
                     V73 =random.Next(rangeStart, rangeEnd),
                     V74 =random.Next(rangeStart, rangeEnd),
                     V75 =random.Next(rangeStart, rangeEnd),
                     V76 =random.Next(rangeStart, rangeEnd),
                     V77 =random.Next(rangeStart, rangeEnd),
                     V78 =random.Next(rangeStart, rangeEnd),
                     V79 =random.Next(rangeStart, rangeEnd),
                     V80 =random.Next(rangeStart, rangeEnd),
                     V81 =random.Next(rangeStart, rangeEnd),
                     V82 =random.Next(rangeStart, rangeEnd),
                     V83 =random.Next(rangeStart, rangeEnd),
                     V84 =random.Next(rangeStart, rangeEnd),
                     V85 =random.Next(rangeStart, rangeEnd),
                     V86 =random.Next(rangeStart, rangeEnd),
                     V87 =random.Next(rangeStart, rangeEnd),
                     V88 =random.Next(rangeStart, rangeEnd),
                     V89 =random.Next(rangeStart, rangeEnd),
                     V90 =random.Next(rangeStart, rangeEnd),
                     V91 =random.Next(rangeStart, rangeEnd),
                     V92 =random.Next(rangeStart, rangeEnd),
                     V93 =random.Next(rangeStart, rangeEnd),
                     V94 =random.Next(rangeStart, rangeEnd),
                     V95 =random.Next(rangeStart, rangeEnd),
                     V96 =random.Next(rangeStart, rangeEnd),
                     V97 =random.Next(rangeStart, rangeEnd),
                     V98 =random.Next(rangeStart, rangeEnd),
                     V99 =random.Next(rangeStart, rangeEnd),
                     V100 =random.Next(rangeStart, rangeEnd),
                     V101 =random.Next(rangeStart, rangeEnd),
                     V102 =random.Next(rangeStart, rangeEnd),
                     V103 =random.Next(rangeStart, rangeEnd),
                     V104 =random.Next(rangeStart, rangeEnd),
                     V105 =random.Next(rangeStart, rangeEnd),
                     V106 =random.Next(rangeStart, rangeEnd),
                     V107 =random.Next(rangeStart, rangeEnd),
                     V108 =random.Next(rangeStart, rangeEnd),
                     V109 =random.Next(rangeStart, rangeEnd),
                     V110 =random.Next(rangeStart, rangeEnd),
                     V111 =random.Next(rangeStart, rangeEnd),
                     V112 =random.Next(rangeStart, rangeEnd),
                     V113 =random.Next(rangeStart, rangeEnd),
                     V114 =random.Next(rangeStart, rangeEnd),
                     V115 =random.Next(rangeStart, rangeEnd),
                     V116 =random.Next(rangeStart, rangeEnd),
                     V117 =random.Next(rangeStart, rangeEnd),
                     V118 =random.Next(rangeStart, rangeEnd),
                     V119 =random.Next(rangeStart, rangeEnd),
                     V120 =random.Next(rangeStart, rangeEnd),
                     V121 =random.Next(rangeStart, rangeEnd),
                     V122 =random.Next(rangeStart, rangeEnd),
                     V123 =random.Next(rangeStart, rangeEnd),
                     V124 =random.Next(rangeStart, rangeEnd),
                     V125 =random.Next(rangeStart, rangeEnd),
                     V126 =random.Next(rangeStart, rangeEnd),
                     V127 =random.Next(rangeStart, rangeEnd),
                     V128 =random.Next(rangeStart, rangeEnd),
                     V129 =random.Next(rangeStart, rangeEnd),
                     V130 =random.Next(rangeStart, rangeEnd),
                     V131 =random.Next(rangeStart, rangeEnd),
                     V132 =random.Next(rangeStart, rangeEnd),
                     V133 =random.Next(rangeStart, rangeEnd),
                     V134 =random.Next(rangeStart, rangeEnd),
                     V135 =random.Next(rangeStart, rangeEnd),
                     V136 =random.Next(rangeStart, rangeEnd),
                     V137 =random.Next(rangeStart, rangeEnd),
                     V138 =random.Next(rangeStart, rangeEnd),
                     V139 =random.Next(rangeStart, rangeEnd),
                     V140 =random.Next(rangeStart, rangeEnd),
                     V141 =random.Next(rangeStart, rangeEnd),
                     V142 =random.Next(rangeStart, rangeEnd),
                     V143 =random.Next(rangeStart, rangeEnd),
                     V144 =random.Next(rangeStart, rangeEnd),
                     V145 =random.Next(rangeStart, rangeEnd),
                     V146 =random.Next(rangeStart, rangeEnd),
                     V147 =random.Next(rangeStart, rangeEnd),
                     V148 =random.Next(rangeStart, rangeEnd),
                     V149 =random.Next(rangeStart, rangeEnd),
                     V150 =random.Next(rangeStart, rangeEnd),
                     V151 =random.Next(rangeStart, rangeEnd),
                     V152 =random.Next(rangeStart, rangeEnd),
                     V153 =random.Next(rangeStart, rangeEnd),
                     V154 =random.Next(rangeStart, rangeEnd),
                     V155 =random.Next(rangeStart, rangeEnd),
                     V156 =random.Next(rangeStart, rangeEnd),
                     V157 =random.Next(rangeStart, rangeEnd),
                     V158 =random.Next(rangeStart, rangeEnd),
                     V159 =random.Next(rangeStart, rangeEnd),
                     V160 =random.Next(rangeStart, rangeEnd),
                     V161 =random.Next(rangeStart, rangeEnd),
                     V162 =random.Next(rangeStart, rangeEnd),
                     V163 =random.Next(rangeStart, rangeEnd),
                     V164 =random.Next(rangeStart, rangeEnd),
                     V165 =random.Next(rangeStart, rangeEnd),
                     V166 =random.Next(rangeStart, rangeEnd),
                     V167 =random.Next(rangeStart, rangeEnd),
                     V168 =random.Next(rangeStart, rangeEnd),
                     V169 =random.Next(rangeStart, rangeEnd),
                     V170 =random.Next(rangeStart, rangeEnd),
                     V171 =random.Next(rangeStart, rangeEnd),
                     V172 =random.Next(rangeStart, rangeEnd),
                     V173 =random.Next(rangeStart, rangeEnd),
                     V174 =random.Next(rangeStart, rangeEnd),
                     V175 =random.Next(rangeStart, rangeEnd),
                     V176 =random.Next(rangeStart, rangeEnd),
                     V177 =random.Next(rangeStart, rangeEnd),
                     V178 =random.Next(rangeStart, rangeEnd),
                     V179 =random.Next(rangeStart, rangeEnd),
                     V180 =random.Next(rangeStart, rangeEnd),
                     V181 =random.Next(rangeStart, rangeEnd),
                     V182 =random.Next(rangeStart, rangeEnd),
                     V183 =random.Next(rangeStart, rangeEnd),
                     V184 =random.Next(rangeStart, rangeEnd),
                     V185 =random.Next(rangeStart, rangeEnd),
                     V186 =random.Next(rangeStart, rangeEnd),
                     V187 =random.Next(rangeStart, rangeEnd),
                     V188 =random.Next(rangeStart, rangeEnd),
                     V189 =random.Next(rangeStart, rangeEnd),
                     V190 =random.Next(rangeStart, rangeEnd),
                     V191 =random.Next(rangeStart, rangeEnd),
                     V192 =random.Next(rangeStart, rangeEnd),
                     V193 =random.Next(rangeStart, rangeEnd),
                     V194 =random.Next(rangeStart, rangeEnd),
                     V195 =random.Next(rangeStart, rangeEnd),
                     V196 =random.Next(rangeStart, rangeEnd),
                     V197 =random.Next(rangeStart, rangeEnd),
                     V198 =random.Next(rangeStart, rangeEnd),
                     V199 =random.Next(rangeStart, rangeEnd),
                });
            }

            // The caller receives the only reference to the filled collection; in the constructor
            // it goes straight into DataContext.
            return col;
        }
    }
}
