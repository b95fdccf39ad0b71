namespace PlantGame.BubbleOfSexy
{
    /// <summary>
    /// One look of the bloom post-process: what counts as bright, how far it blurs and how the
    /// bloom and the base scene are mixed.
    /// </summary>
    public class BloomSettings
    {
        public readonly string Name;
        /// <summary>
        /// Brightness (0 to 1) above which a pixel blooms: 0 takes the whole scene, 1 nothing.
        /// </summary>
        public readonly float BloomThreshold;
        /// <summary>
        /// Standard deviation of the Gaussian blur, in half-resolution pixels.
        /// </summary>
        public readonly float BlurAmount;
        public readonly float BloomIntensity;
        public readonly float BaseIntensity;
        /// <summary>
        /// 0 is grey, 1 unchanged, more is oversaturated; likewise BaseSaturation.
        /// </summary>
        public readonly float BloomSaturation;
        public readonly float BaseSaturation;

        public BloomSettings(string name, float bloomThreshold, float blurAmount, float bloomIntensity,
                             float baseIntensity, float bloomSaturation, float baseSaturation)
        {
            Name = name;
            BloomThreshold = bloomThreshold;
            BlurAmount = blurAmount;
            BloomIntensity = bloomIntensity;
            BaseIntensity = baseIntensity;
            BloomSaturation = bloomSaturation;
            BaseSaturation = baseSaturation;
        }
    }
}
