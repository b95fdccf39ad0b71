/*
 * Enumerations of effect, event and weather kinds, each numbered from one, so the default zero
 * matches no named member.
 */
namespace PlantGame.Events
{
    public enum EffectType
    {
        Bad = 1,
        Neutral,
        Good,
    }

    public enum EventType
    {
        Flourish = 1,
        Nutrients,
        BugAttack,
        AwardWinner
    }

    public enum WeatherType
    {
        Raining = 1,
        Snowing,
        Cloudy,
        Sunny,
        Clear
    }

}
