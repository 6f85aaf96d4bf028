/*
 * Checks that each of Data1's 199 integer properties, V1 through V199, keeps its own value and
 * raises PropertyChanged once, with only its own name.
 */
using System.Collections.Generic;
using Xunit;

namespace BringCellIntoView.Tests
{
    public class Data1Tests
    {
        [Fact]
        public void EachColumnKeepsItsOwnValueAndRaisesItsOwnName()
        {
            // GetData fills rows before the grid binds, so no listener is attached yet.
            var filled = new Data1 { V1 = 7, V199 = 5999 };
            Assert.Equal(7, filled.V1);
            Assert.Equal(5999, filled.V199);

            var row = new Data1();
            var raised = new List<string>();
            row.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            // For n = 42, V42 starts at 0, is set to 1042 and reads 1042 back, and the list must
            // hold only "V42".
            for (int n = 1; n <= 199; n++)
            {
                var property = typeof(Data1).GetProperty("V" + n);
                Assert.Equal(0, property.GetValue(row));
                property.SetValue(row, 1000 + n);
                Assert.Equal(1000 + n, property.GetValue(row));
                Assert.Equal(new[] { "V" + n }, raised);
                // Clearing keeps each check to the one setter just called.
                raised.Clear();
            }
        }
    }
}
