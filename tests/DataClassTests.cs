/*
 * Checks that DataClass.SourceValue starts at 2, keeps assigned values, and raises PropertyChanged
 * on every set, even a repeated value.
 */
using System.Collections.Generic;
using Xunit;

namespace TabExample.Tests
{
    public class DataClassTests
    {
        [Fact]
        public void SourceValueStartsAtTwoAndEverySetNotifies()
        {
            var data = new DataClass();
            Assert.Equal(2, data.SourceValue);

            data.SourceValue = 5;
            Assert.Equal(5, data.SourceValue);

            var raised = new List<string>();
            // Subscribed after the set to 5, so only later sets are recorded.
            data.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            data.SourceValue = 7;
            Assert.Equal(new[] { "SourceValue" }, raised);
            Assert.Equal(7, data.SourceValue);
            // Repeating 7 still notifies, giving two entries.
            data.SourceValue = 7;
            Assert.Equal(new[] { "SourceValue", "SourceValue" }, raised);
            Assert.Equal(7, data.SourceValue);
        }
    }
}
