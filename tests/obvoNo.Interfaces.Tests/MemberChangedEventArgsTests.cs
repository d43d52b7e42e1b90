/*
 * Checks that MemberChangedEventArgs takes Id and ValueType from the changed value, keeps
 * OldValue, and lets a handler replace NewValue. With a null value, Id stays null and ValueType is
 * Undefined, even though a name string is passed. A Moq mock of IEConValue supplies the name and
 * value type.
 */
using System;
using Moq;
using Xunit;

namespace obvoNo.Interfaces.Tests
{
    public class MemberChangedEventArgsTests
    {
        [Fact]
        public void Listener_ReadsValueAndReplacesNewValue()
        {
            Mock<IEConValue> objValue = new Mock<IEConValue>();
            objValue.SetupGet(objMock => objMock.Name).Returns("Width");
            objValue.SetupGet(objMock => objMock.ValueType).Returns(ObvoNoValueType.Double);
            MemberChangedEventArgs objSeen = null;
            EventHandler<MemberChangedEventArgs> objListener = (objSender, objArgs) =>
            {
                objSeen = objArgs;
                // The handler overwrites the 150.0 given to the constructor with 120.0, which is
                // the value the final assertion expects to read back.
                objArgs.NewValue = 120.0;
            };
            MemberChangedEventArgs objChange = new MemberChangedEventArgs(objValue.Object, "Width", 100.0, 150.0);

            objListener(this, objChange);

            Assert.Same(objChange, objSeen);
            Assert.Equal("Width", objChange.Id);
            Assert.Equal(ObvoNoValueType.Double, objChange.ValueType);
            Assert.Equal(100.0, objChange.OldValue);
            Assert.Equal(120.0, objChange.NewValue);
        }

        [Fact]
        public void NullValue_LeavesIdNull()
        {
            MemberChangedEventArgs objChange = new MemberChangedEventArgs(null, "Width", null, 150.0);

            Assert.Null(objChange.Id);
            Assert.Equal(ObvoNoValueType.Undefined, objChange.ValueType);
        }
    }
}
