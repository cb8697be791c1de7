using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>
/// DropData's own rules: an unset record, and numbered slots that come with all their fields.
/// </summary>
public class DropDataTests
{
    [Fact]
    public void UnsetRecordHasEmptyIdAndNullSlots()
    {
        var drop = new DropData();
        Assert.Equal(string.Empty, drop.ID);
        Assert.Null(drop.sonid1);
        Assert.Null(drop.itemid1);
    }

    /// <summary>
    /// Every number that any field of a group carries has the whole group: its first field a string, the rest ints.
    /// </summary>
    [Theory]
    [InlineData("itemid equv imin imax itemdrop")]
    [InlineData("sonid sondrop")]
    public void EverySlotHasAllItsFields(string names)
    {
        var group = names.Split(' ');
        var numbers = typeof(DropData).GetFields().Select(f => Regex.Match(f.Name, @"^([a-z]+)(\d+)$"))
            .Where(m => m.Success && group.Contains(m.Groups[1].Value))
            .Select(m => m.Groups[2].Value).Distinct().ToList();
        Assert.NotEmpty(numbers);
        foreach (var number in numbers)
            foreach (var prefix in group)
                Assert.Equal(prefix == group[0] ? typeof(string) : typeof(int), typeof(DropData).GetField(prefix + number)?.FieldType);
    }
}
