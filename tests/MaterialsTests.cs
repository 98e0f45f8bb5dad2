using System;
using library;
using Xunit;

namespace Tests
{
    public class MaterialsTests
    {
        [Fact]
        public void Placeholder() { Assert.True(true); }
    }
}
