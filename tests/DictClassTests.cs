/*
 * Checks that the default text table maps identifiers to English labels, some of which differ from
 * their keys, and that the other two tables start empty.
 */
using Xunit;

namespace extgmode.Tests
{
    public class DictClassTests
    {
        [Fact]
        public void DefaultTextsMapIdentifiersToEnglish()
        {
            Assert.Equal("Brazilian Portuguese", DictClass.langDictOrig["BrazilianPortuguese"]);
            Assert.Equal("Custom", DictClass.langDictOrig["CustomLanguage"]);
            Assert.Equal("Exit", DictClass.langDictOrig["Exit"]);
            Assert.Empty(DictClass.langDict);
            Assert.Empty(DictClass.langDictOther);
        }
    }
}
