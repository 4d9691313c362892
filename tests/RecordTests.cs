/*
 * Checks two record types by building one instance of each, assigning it to a second variable and
 * changing fields through that copy, then asserting that the original still holds its values. Each
 * test also checks that a decimal value keeps its exact digits under invariant formatting. It
 * further checks that a field never set reads as its type's default.
 */
using System;
using System.Globalization;
using Xunit;

namespace PribeLio.Tests
{
    public class RecordTests
    {
        [Fact]
        public void WorkOrderCopyIsIndependentKeepsCoordinateDigitsAndReadsUnsetFieldsAsDefaults()
        {
            var customer = Guid.NewGuid();
            var order = new braroren_workorder
            {
                braroren_workordernumber = "WO-1001",
                _braroren_customerid_value = customer,
                braroren_completionlatitude = 51.50735090123456789m,
                braroren_workorderstatus = 1,
                braroren_invoiced = true,
            };

            var copy = order;
            copy.braroren_workordernumber = "WO-2002";
            copy._braroren_customerid_value = Guid.NewGuid();
            copy.braroren_workorderstatus = 2;
            copy.braroren_invoiced = false;

            Assert.Equal("WO-1001", order.braroren_workordernumber);
            Assert.Equal(customer, order._braroren_customerid_value);
            Assert.Equal(1, order.braroren_workorderstatus);
            Assert.True(order.braroren_invoiced);
            // All nineteen significant digits must survive, which a double could not hold, and
            // invariant culture fixes the decimal separator as a dot.
            Assert.Equal("51.50735090123456789",
                order.braroren_completionlatitude.ToString(CultureInfo.InvariantCulture));
            // Reviewer and completion time were never set, so they must read as Guid.Empty and
            // DateTime.MinValue.
            Assert.Equal(Guid.Empty, order._braroren_reviewerid_value);
            Assert.Equal(DateTime.MinValue, order.braroren_completionts);
        }

        [Fact]
        public void WorkOrderLineCopyIsIndependentKeepsFractionalQtyAndReadsUnsetSortSequenceAsZero()
        {
            var workOrder = Guid.NewGuid();
            var line = new braroren_workorderline
            {
                _braroren_workorderid_value = workOrder,
                braroren_name = "Brake pads",
                braroren_qty = 2.125m,
            };

            var copy = line;
            copy._braroren_workorderid_value = Guid.NewGuid();
            copy.braroren_name = "Rotors";
            copy.braroren_qty = 1m;
            // Sort sequence is set only on the copy, so the original's must still read 0.
            copy.braroren_sortsequence = 20;

            Assert.Equal(workOrder, line._braroren_workorderid_value);
            Assert.Equal("Brake pads", line.braroren_name);
            Assert.Equal("2.125", line.braroren_qty.ToString(CultureInfo.InvariantCulture));
            Assert.Equal(0, line.braroren_sortsequence);
        }
    }
}
