[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DallaNia.tests {
    using System.IO;
    using Xunit;

    public class mainTests {
        [Fact]
        public void usageFullAndBrief() {
            using (runFolder folder = new runFolder()) {
                Assert.Equal(0, folder.main("/?"));
                Assert.Contains("(c)Copyright 2021", folder.output);
                Assert.Contains("Quamemex command line shell", folder.output);
                Assert.Contains("quamemex.exe [/U:user_name", folder.output);
                Assert.Contains("INVOKERS:", folder.output);

                Assert.Equal(0, folder.main("-help", "-pos"));
                Assert.Contains("(c)Copyright 2021", folder.output);
                Assert.Contains("pos.exe [/U:user_name", folder.output);
                Assert.DoesNotContain("Quamemex command line shell", folder.output);
                Assert.DoesNotContain("INVOKERS:", folder.output);
            }
        }
    }
}
