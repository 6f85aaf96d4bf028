// Stand-in for the grid library that MainWindow uses. It holds only the members that MainWindow
// calls and hands the work to WPF's own DataGrid.
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/DataPresenter", "Infragistics.Windows.DataPresenter")]

namespace Infragistics.Windows.DataPresenter
{
    /// <summary>
    /// A DataGrid whose columns are generated from the bound rows. DataSource becomes its
    /// ItemsSource.
    /// </summary>
    public class XamDataGrid : DataGrid
    {
        public static readonly DependencyProperty DataSourceProperty = DependencyProperty.Register(
            "DataSource", typeof(IEnumerable), typeof(XamDataGrid),
            new PropertyMetadata(null, (d, e) => ((XamDataGrid)d).ItemsSource = (IEnumerable)e.NewValue));

        public XamDataGrid()
        {
            RecordManager = new RecordManager(this);
        }

        public IEnumerable DataSource
        {
            get { return (IEnumerable)GetValue(DataSourceProperty); }
            set { SetValue(DataSourceProperty, value); }
        }

        public RecordManager RecordManager { get; private set; }

        /// <summary>
        /// The grid's current cell.
        /// </summary>
        public DataGridCellInfo ActiveCell
        {
            get { return CurrentCell; }
            set { CurrentCell = value; }
        }

        /// <summary>
        /// Scrolls the cell's row and column into view.
        /// </summary>
        public void BringCellIntoView(DataGridCellInfo cell)
        {
            ScrollIntoView(cell.Item, cell.Column);
        }
    }

    /// <summary>
    /// Sorted gives the records in the grid's current sort order: the DataGrid's Items view.
    /// </summary>
    public class RecordManager
    {
        public RecordManager(XamDataGrid grid)
        {
            Sorted = new Indexed<DataRecord>(index => new DataRecord(grid, grid.Items[index]));
        }

        public Indexed<DataRecord> Sorted { get; private set; }
    }

    /// <summary>
    /// One record; Cells is indexed by field position, the grid's columns.
    /// </summary>
    public class DataRecord
    {
        public DataRecord(XamDataGrid grid, object dataItem)
        {
            Cells = new Indexed<DataGridCellInfo>(index => new DataGridCellInfo(dataItem, grid.Columns[index]));
        }

        public Indexed<DataGridCellInfo> Cells { get; private set; }
    }

    /// <summary>
    /// Reads the item at a position when it is asked for.
    /// </summary>
    public class Indexed<T>
    {
        private readonly Func<int, T> item;

        public Indexed(Func<int, T> item)
        {
            this.item = item;
        }

        public T this[int index]
        {
            get { return item(index); }
        }
    }
}
