namespace ChapterGenerator.Common.Client.View
{
    /// <summary>
    /// One weapon a hand can hold: its shown name, the pack's weapon enum value and whether it
    /// takes both hands.
    /// </summary>
    public class WeaponSetElementary
    {
        public string Name { get; set; }

        public object En { get; set; }

        public bool IsTwoHand { get; set; }
    }
}
