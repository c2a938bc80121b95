namespace DallaNia.tests {
    using System;
    using DallaNia.API;
    using FAST.Core;
    using Xunit;

    public class myDataAPITests {
        static myDataAPI parse(params string[] args) {
            return new myDataAPI(new commandLineArguments(args, true));
        }

        [Fact]
        public void parsesRangePhasesAndEnvironment() {
            // "abca" becomes "ABC": the letters are uppercased and repeats are dropped in order of
            // first use. A non-numeric -isleep reads as 0, and the user defaults to "quamemex".
            myDataAPI api = parse("-when:2024-01-01:2024-01-31", "-phases:abca", "-env:test", "-cid:22", "-int:3", "-isleep:x");
            Assert.Equal(new DateTime(2024, 1, 1), api.dateFrom);
            Assert.Equal(new DateTime(2024, 1, 31), api.dateTo);
            Assert.Equal("ABC", api.phases);
            Assert.Equal("TEST", api.mdEnvironment);
            Assert.Equal("22", api.cid);
            Assert.Equal(3, api.intervals);
            Assert.Equal(0, api.sleepBetweenIntervals);
            Assert.Equal("quamemex", api.userName);

            // A single date sets both ends of the range. The environment defaults to PROD and the
            // phases to B.
            api = parse("-when:today", "/U:someone", "/P:secret");
            Assert.Equal(DateTime.Today, api.dateFrom);
            Assert.Equal(api.dateFrom, api.dateTo);
            Assert.Equal("PROD", api.mdEnvironment);
            Assert.Equal("B", api.phases);
            Assert.Equal("someone", api.userName);
        }

        [Fact]
        public void rejectsBadArguments() {
            Assert.Contains("Only PROD or TEST", Assert.Throws<Exception>(() => parse("-env:live")).Message);
            Assert.Contains("(E)", Assert.Throws<Exception>(() => parse("-phases:AE")).Message);
            Assert.Contains("Too many", Assert.Throws<Exception>(() => parse("-when:2024-01-01:2024-01-02:2024-01-03")).Message);
            // A slash-separated date fails with FormatException rather than with the message
            // exception above.
            Assert.Throws<FormatException>(() => parse("-when:01/02/2024"));
        }
    }
}
