using Xunit;

namespace FentaTec.Tests
{
    [CollectionDefinition("db", DisableParallelization = true)]
    public class DbCollection { }

    [Collection("db")]
    public class DbTests
    {
        [Fact]
        public void InsertUpdateKeyAndDeleteRoundTrip()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Param", "test_roundtrip");
            DB.Delete("SettingTbl", false);

            DB.MyDictionary.Add("Param", "test_roundtrip");
            DB.MyDictionary.Add("Value", "یک");
            DB.Insert("SettingTbl", false);
            Assert.Equal("یک", DB.KEY("SELECT Value FROM SettingTbl WHERE Param='test_roundtrip'"));
            Assert.Empty(DB.MyDictionary);

            DB.MyDictionary.Add("Value", "دو");
            DB.Update("SettingTbl", "Param='test_roundtrip'", false);
            Assert.Equal("دو", DB.KEY("SELECT Value FROM SettingTbl WHERE Param='test_roundtrip'"));
            Assert.Equal("دو", DB.KEY2("SELECT Value, Param FROM SettingTbl WHERE Param='test_roundtrip'")[0]);

            DB.MyDictionary.Add("Param", "test_roundtrip");
            Assert.True(DB.Delete("SettingTbl", false));
            Assert.Equal("", DB.KEY("SELECT Value FROM SettingTbl WHERE Param='test_roundtrip'"));
        }

        [Fact]
        public void SettingsRowsLoadIntoCvariablesButNotTheTrialFlags()
        {
            DB.ExecuteNonQueryUpdate("DELETE FROM SettingTbl WHERE Param IN ('_TypeTakhfif','_AppValid')");
            DB.MyDictionary.Add("Param", "_TypeTakhfif");
            DB.MyDictionary.Add("Value", "s");
            DB.Insert("SettingTbl", false);
            DB.MyDictionary.Add("Param", "_AppValid");
            DB.MyDictionary.Add("Value", "None");
            DB.Insert("SettingTbl", false);
            string appValid = Cvariables._AppValid;
            try
            {
                CvarCalc.setValuesCvariables();
                Assert.Equal("s", Cvariables._TypeTakhfif);
                Assert.Equal(appValid, Cvariables._AppValid);
            }
            finally
            {
                DB.ExecuteNonQueryUpdate("DELETE FROM SettingTbl WHERE Param IN ('_TypeTakhfif','_AppValid')");
                Cvariables._TypeTakhfif = "";
            }
        }
    }
}
