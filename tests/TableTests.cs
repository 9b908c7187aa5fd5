/*
 * For each listed table, deserializes the bundled data/<table>.json into the container type of the
 * same name plus "_Container". It then requires the container's Dict to be non-empty, and every
 * public field of every row to differ from its type's default.
 */
using System.Collections;
using System.Text.Json;
using Xunit;

public class TableTests
{
    // Loads data/<table>.json into the table's container as the example does: fields matched by exact name.
    [Theory]
    [InlineData("t_Achievement")]
    [InlineData("t_Actor")]
    [InlineData("t_ActorGift")]
    [InlineData("t_CultivateDecoration")]
    [InlineData("t_CultivateEquipment")]
    [InlineData("t_CultivateWashBathThings")]
    [InlineData("t_DailySignIn")]
    [InlineData("t_DailyTask")]
    [InlineData("t_Guide")]
    [InlineData("t_Language")]
    [InlineData("t_Level")]
    [InlineData("t_Marketing")]
    [InlineData("t_OtherValue")]
    [InlineData("t_RedDotSystem")]
    [InlineData("t_RoomItem")]
    [InlineData("t_Staff")]
    [InlineData("t_Task")]
    [InlineData("t_Travel")]
    [InlineData("t_Turntable")]
    [InlineData("t_VipDialogSystem_LanguageCn")]
    [InlineData("t_VipDialogSystem_LanguageEn")]
    [InlineData("t_WorkShopEquipment")]
    [InlineData("t_WorkShopWashBathThings")]
    public void RowsLoadWithEveryFieldFilled(string table)
    {
        // If no type has this name, the null reaches Deserialize, which throws and fails the test.
        var containerType = typeof(t_Level_Container).Assembly.GetType(table + "_Container")!;
        var json = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data", table + ".json"));
        // Only IncludeFields is set, because the encoder setting affects writing, not reading.
        var container = JsonSerializer.Deserialize(json, containerType, new JsonSerializerOptions { IncludeFields = true });
        var rows = (IDictionary)containerType.GetField("Dict")!.GetValue(container)!;

        Assert.NotEmpty(rows);
        foreach (DictionaryEntry entry in rows)
        {
            foreach (var field in entry.Value!.GetType().GetFields())
            {
                // The value-type default comes from a fresh instance, for example 0 for int or
                // false for bool; reference fields compare against null. A row whose real value is
                // 0, false or null therefore fails the test.
                var unset = field.FieldType.IsValueType ? Activator.CreateInstance(field.FieldType) : null;
                // The static Equals handles a null field value without throwing.
                Assert.False(Equals(field.GetValue(entry.Value), unset), $"{table}.{field.Name} was left at its default");
            }
        }
    }
}
