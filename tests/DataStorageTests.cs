/*
 * Runs one DataStorage through its defaults and then through edge values for each property.
 */
namespace PdfToWordConverter.Tests
{
    using System;
    using Xunit;

    /// <summary>
    /// A record starts as not yet recorded and keeps what it is given.
    /// </summary>
    public class DataStorageTests
    {
        [Fact]
        public void StoresValuesAsGiven()
        {
            DataStorage storage = new DataStorage();
            // The enum declares no members, so its default is the zero value.
            Assert.Equal(default(DataStorageStatus), storage.Status);
            Assert.Equal(DateTime.MinValue, storage.InstallTime);
            Assert.Equal(DateTime.MinValue, storage.UseTime);
            Assert.Null(storage.Password);

            // 3 is not a declared member, but the cast still compiles and the property must keep
            // it.
            storage.Status = (DataStorageStatus)3;
            storage.InstallTime = DateTime.UnixEpoch;
            storage.UseTime = DateTime.MaxValue;
            // An empty password must come back empty rather than turn into null.
            storage.Password = string.Empty;
            Assert.Equal((DataStorageStatus)3, storage.Status);
            Assert.Equal(DateTime.UnixEpoch, storage.InstallTime);
            Assert.Equal(DateTime.MaxValue, storage.UseTime);
            Assert.Equal(string.Empty, storage.Password);
        }
    }
}
