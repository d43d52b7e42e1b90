/*
 * Checks the obvoNo exception types. Five of them are round-tripped through BinaryFormatter to
 * show that the type, message and inner exception survive serialization. ObvoNoNullDataException
 * keeps a DataError set in its initializer when it is caught. ObvoNoExitException carries Cancel
 * as its reason unless another reason is given.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace obvoNo.Interfaces.Tests
{
    public class ObvoNoExceptionsTests
    {
        [Theory]
        [InlineData(typeof(ObvoNoObjectExistsException))]
        [InlineData(typeof(ObvoNoObjectNotExistsException))]
        [InlineData(typeof(ObvoNoNotImplementedException))]
        [InlineData(typeof(ObvoNoDataSourceException))]
        [InlineData(typeof(ObvoNoNullDataException))]
        public void Serialize_KeepsMessageAndInnerException(Type objType)
        {
            // Activator picks the public constructor taking a message and an inner exception, so
            // each listed type must offer that signature or the test throws before serializing.
            Exception objError = (Exception)Activator.CreateInstance(objType, "Table missing", new InvalidOperationException("inner"));
            BinaryFormatter objFormatter = new BinaryFormatter();

            using (MemoryStream objStream = new MemoryStream())
            {
                objFormatter.Serialize(objStream, objError);
                // Rewinds the stream so that Deserialize reads from the start of what was just
                // written.
                objStream.Position = 0;
                Exception objCopy = (Exception)objFormatter.Deserialize(objStream);

                Assert.IsType(objType, objCopy);
                Assert.Equal("Table missing", objCopy.Message);
                Assert.Equal("inner", Assert.IsType<InvalidOperationException>(objCopy.InnerException).Message);
            }
        }

        [Fact]
        public void NullData_CarriesDataErrorWhenCaught()
        {
            Action objRaise = () => { throw new ObvoNoNullDataException("No connection") { DataError = ObvoNoDataError.ConnectionEmpty }; };

            ObvoNoNullDataException objError = Assert.Throws<ObvoNoNullDataException>(objRaise);

            Assert.Equal(ObvoNoDataError.ConnectionEmpty, objError.DataError);
        }

        [Fact]
        public void Exit_CarriesReasonCancelByDefault()
        {
            Action objRaise = () => { throw new ObvoNoExitException(); };

            Assert.Equal(ObvoNoExitReason.Cancel, Assert.Throws<ObvoNoExitException>(objRaise).Reason);
            Assert.Equal(ObvoNoExitReason.Restart, new ObvoNoExitException(ObvoNoExitReason.Restart).Reason);
        }
    }
}
