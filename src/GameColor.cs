/*
 * Supplies a palette of named colors as static read-only properties of the XNA Color struct. Each
 * getter builds a new Color from literal channel values on every read, so there is no shared
 * state, no caching and no required call order. Because Color is a value type, callers get their
 * own copy: changing its R, G, B or A changes only that copy, and later reads still return the
 * literal values. Every entry is fully opaque except TransparentBlack and TransparentWhite, which
 * pass an explicit alpha of zero. Many different names produce identical channel values, and Color
 * equality compares packed channel values, so such entries cannot be told apart once read.
 */
namespace PlantGame
{
    /// <summary>
    /// Has no access modifier, so it is internal to its assembly. It holds only static members, so
    /// colors are read through the type name, for example GameColor.Red. Each read constructs a
    /// struct, which needs no heap allocation, so reading these properties inside per-frame update
    /// or draw code adds no garbage-collection pressure.
    /// </summary>
    class GameColor
    {
        /// <summary>
        /// The three-int constructor takes red, green and blue in that order and sets alpha to 255,
        /// so this and all other three-argument entries are opaque. The channel values are the same
        /// as Rackley's, so the two compare equal with == and Equals. Keep these literals as
        /// integers: XNA also has a float overload that expects values from 0 to 1, so new Color(1,
        /// 1, 1) gives almost black, while new Color(1f, 1f, 1f) gives white.
        /// </summary>
        public static Microsoft.Xna.Framework.Color AirForceBlue { get { return new Microsoft.Xna.Framework.Color(93, 138, 168); } }
        /// <summary>
        /// Converting this color with ToVector3 divides each byte by 255, giving about (0.941,
        /// 0.973, 1.0), because 240/255 ≈ 0.941 and 248/255 ≈ 0.973.
        /// </summary>
        public static Microsoft.Xna.Framework.Color AliceBlue { get { return new Microsoft.Xna.Framework.Color(240, 248, 255); } }
        /// <summary>
        /// Has the same channel values as RoseMadder, so a lookup keyed by Color would treat the
        /// two as one entry.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Alizarin { get { return new Microsoft.Xna.Framework.Color(227, 38, 54); } }
        public static Microsoft.Xna.Framework.Color Almond { get { return new Microsoft.Xna.Framework.Color(239, 222, 205); } }
        public static Microsoft.Xna.Framework.Color Amaranth { get { return new Microsoft.Xna.Framework.Color(229, 43, 80); } }
        /// <summary>
        /// Has the same channel values as FluorescentOrange. Its blue channel is zero, so tinting a
        /// texture with it removes all blue from the drawn pixels.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Amber { get { return new Microsoft.Xna.Framework.Color(255, 191, 0); } }
        /// <summary>
        /// Differs from Amber only in the green channel (126 instead of 191). That gives a redder
        /// orange, and the two compare unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color AmberSAEECE { get { return new Microsoft.Xna.Framework.Color(255, 126, 0); } }
        public static Microsoft.Xna.Framework.Color AmericanRose { get { return new Microsoft.Xna.Framework.Color(255, 3, 62); } }
        public static Microsoft.Xna.Framework.Color Amethyst { get { return new Microsoft.Xna.Framework.Color(153, 102, 204); } }
        public static Microsoft.Xna.Framework.Color AndroidGreen { get { return new Microsoft.Xna.Framework.Color(164, 198, 57); } }
        /// <summary>
        /// Has the same channel values as Munsell. The channels differ by only one step each (242,
        /// 243, 244), so it is an almost neutral near-white.
        /// </summary>
        public static Microsoft.Xna.Framework.Color AntiflashWhite { get { return new Microsoft.Xna.Framework.Color(242, 243, 244); } }
        public static Microsoft.Xna.Framework.Color AntiqueBrass { get { return new Microsoft.Xna.Framework.Color(205, 149, 117); } }
        public static Microsoft.Xna.Framework.Color AntiqueFuchsia { get { return new Microsoft.Xna.Framework.Color(145, 92, 131); } }
        /// <summary>
        /// Has the same channel values as Moccasin, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color AntiqueWhite { get { return new Microsoft.Xna.Framework.Color(250, 235, 215); } }
        /// <summary>
        /// Has the same channel values as Green, GreenHTMLCSSGreen and OfficeGreen. With green at
        /// 128 it is about half as bright as Lime, which uses 255.
        /// </summary>
        public static Microsoft.Xna.Framework.Color AoEnglish { get { return new Microsoft.Xna.Framework.Color(0, 128, 0); } }
        public static Microsoft.Xna.Framework.Color AppleGreen { get { return new Microsoft.Xna.Framework.Color(141, 182, 0); } }
        public static Microsoft.Xna.Framework.Color Apricot { get { return new Microsoft.Xna.Framework.Color(251, 206, 177); } }
        /// <summary>
        /// Has the same channel values as Cyan and ElectricCyan: red is zero and green and blue are
        /// at full value.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Aqua { get { return new Microsoft.Xna.Framework.Color(0, 255, 255); } }
        public static Microsoft.Xna.Framework.Color Aquamarine { get { return new Microsoft.Xna.Framework.Color(127, 255, 212); } }
        public static Microsoft.Xna.Framework.Color ArmyGreen { get { return new Microsoft.Xna.Framework.Color(75, 83, 32); } }
        public static Microsoft.Xna.Framework.Color Arsenic { get { return new Microsoft.Xna.Framework.Color(59, 68, 75); } }
        /// <summary>
        /// Has the same channel values as HansaYellow, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ArylideYellow { get { return new Microsoft.Xna.Framework.Color(233, 214, 107); } }
        /// <summary>
        /// The three channels lie close together (178, 190, 181), so this is a lightly tinted grey
        /// rather than a saturated hue.
        /// </summary>
        public static Microsoft.Xna.Framework.Color AshGrey { get { return new Microsoft.Xna.Framework.Color(178, 190, 181); } }
        public static Microsoft.Xna.Framework.Color Asparagus { get { return new Microsoft.Xna.Framework.Color(135, 169, 107); } }
        public static Microsoft.Xna.Framework.Color AtomicTangerine { get { return new Microsoft.Xna.Framework.Color(255, 153, 102); } }
        /// <summary>
        /// Red is about twice green (109 against 53), and green is about twice blue (53 against
        /// 26), which gives a dark red-brown.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Auburn { get { return new Microsoft.Xna.Framework.Color(109, 53, 26); } }
        public static Microsoft.Xna.Framework.Color Aureolin { get { return new Microsoft.Xna.Framework.Color(253, 238, 0); } }
        public static Microsoft.Xna.Framework.Color AuroMetalSaurus { get { return new Microsoft.Xna.Framework.Color(110, 127, 128); } }
        public static Microsoft.Xna.Framework.Color AwesomeColor { get { return new Microsoft.Xna.Framework.Color(255, 32, 82); } }
        /// <summary>
        /// Has the same channel values as AzureMistweb. It differs from AliceBlue only in green
        /// (255 against 248).
        /// </summary>
        public static Microsoft.Xna.Framework.Color Azure { get { return new Microsoft.Xna.Framework.Color(240, 255, 255); } }
        /// <summary>
        /// Differs by one step in green from SeaBlue (127 against 128), so the two look alike but
        /// compare unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color AzureColorWheel { get { return new Microsoft.Xna.Framework.Color(0, 127, 255); } }
        /// <summary>
        /// Has the same channel values as Azure. A switch or dictionary keyed on Color values would
        /// merge the two.
        /// </summary>
        public static Microsoft.Xna.Framework.Color AzureMistweb { get { return new Microsoft.Xna.Framework.Color(240, 255, 255); } }
        public static Microsoft.Xna.Framework.Color BabyBlue { get { return new Microsoft.Xna.Framework.Color(137, 237, 240); } }
        public static Microsoft.Xna.Framework.Color BabyBlueEyes { get { return new Microsoft.Xna.Framework.Color(161, 202, 241); } }
        /// <summary>
        /// Has the same channel values as TeaRoseRose, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color BabyPink { get { return new Microsoft.Xna.Framework.Color(244, 194, 194); } }
        public static Microsoft.Xna.Framework.Color BallBlue { get { return new Microsoft.Xna.Framework.Color(33, 171, 205); } }
        public static Microsoft.Xna.Framework.Color BananaMania { get { return new Microsoft.Xna.Framework.Color(250, 231, 181); } }
        public static Microsoft.Xna.Framework.Color BananaYellow { get { return new Microsoft.Xna.Framework.Color(255, 225, 53); } }
        /// <summary>
        /// The channels are nearly equal (132, 132, 130), so this is almost a neutral grey,
        /// slightly lighter than Gray at 128.
        /// </summary>
        public static Microsoft.Xna.Framework.Color BattleshipGrey { get { return new Microsoft.Xna.Framework.Color(132, 132, 130); } }
        public static Microsoft.Xna.Framework.Color Bazaar { get { return new Microsoft.Xna.Framework.Color(152, 119, 123); } }
        /// <summary>
        /// Has the same channel values as PaleAqua, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color BeauBlue { get { return new Microsoft.Xna.Framework.Color(188, 212, 230); } }
        public static Microsoft.Xna.Framework.Color Beaver { get { return new Microsoft.Xna.Framework.Color(159, 129, 112); } }
        /// <summary>
        /// Red and green are equal at 245, and blue is lower at 220, which pulls this white
        /// slightly toward yellow.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Beige { get { return new Microsoft.Xna.Framework.Color(245, 245, 220); } }
        public static Microsoft.Xna.Framework.Color Bisque { get { return new Microsoft.Xna.Framework.Color(255, 228, 196); } }
        public static Microsoft.Xna.Framework.Color Bistre { get { return new Microsoft.Xna.Framework.Color(61, 43, 31); } }
        public static Microsoft.Xna.Framework.Color Bittersweet { get { return new Microsoft.Xna.Framework.Color(254, 111, 94); } }
        /// <summary>
        /// Its packed value is 0xFF000000: alpha sits in the top byte, then blue, green and red.
        /// Used as a SpriteBatch tint, it multiplies every RGB channel by zero but keeps the
        /// texture's alpha, so it draws an opaque silhouette. It differs from TransparentBlack only
        /// in alpha, so the two compare unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Black { get { return new Microsoft.Xna.Framework.Color(0, 0, 0); } }
        /// <summary>
        /// Its only difference from Bisque is in green and blue (235 and 205 against 228 and 196),
        /// which makes it a lighter tone of the same hue.
        /// </summary>
        public static Microsoft.Xna.Framework.Color BlanchedAlmond { get { return new Microsoft.Xna.Framework.Color(255, 235, 205); } }
        public static Microsoft.Xna.Framework.Color BleuDeFrance { get { return new Microsoft.Xna.Framework.Color(49, 140, 231); } }
        public static Microsoft.Xna.Framework.Color BlizzardBlue { get { return new Microsoft.Xna.Framework.Color(172, 229, 238); } }
        public static Microsoft.Xna.Framework.Color Blond { get { return new Microsoft.Xna.Framework.Color(250, 240, 190); } }
        /// <summary>
        /// Its packed value is 0xFFFF0000, because blue occupies bits 16 to 23 in the packed
        /// layout. As a tint, it keeps only the blue channel of the texture.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Blue { get { return new Microsoft.Xna.Framework.Color(0, 0, 255); } }
        public static Microsoft.Xna.Framework.Color BlueBell { get { return new Microsoft.Xna.Framework.Color(162, 162, 208); } }
        /// <summary>
        /// It has the blue of BlueRYB give or take a step (254 against 254), but much more red and
        /// green, so the two compare unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color BlueCrayola { get { return new Microsoft.Xna.Framework.Color(31, 117, 254); } }
        public static Microsoft.Xna.Framework.Color BlueGray { get { return new Microsoft.Xna.Framework.Color(102, 153, 204); } }
        public static Microsoft.Xna.Framework.Color BlueMunsell { get { return new Microsoft.Xna.Framework.Color(0, 127, 175); } }
        public static Microsoft.Xna.Framework.Color BlueNCS { get { return new Microsoft.Xna.Framework.Color(0, 135, 189); } }
        public static Microsoft.Xna.Framework.Color BluePigment { get { return new Microsoft.Xna.Framework.Color(51, 51, 153); } }
        /// <summary>
        /// Red is only 2, so this is almost a pure blue with some green (71) added.
        /// </summary>
        public static Microsoft.Xna.Framework.Color BlueRYB { get { return new Microsoft.Xna.Framework.Color(2, 71, 254); } }
        /// <summary>
        /// Has the same channel values as Bluepurple and Blueviolet. C# identifiers are
        /// case-sensitive, so BlueViolet and Blueviolet are separate properties that happen to
        /// return equal colors.
        /// </summary>
        public static Microsoft.Xna.Framework.Color BlueViolet { get { return new Microsoft.Xna.Framework.Color(138, 43, 226); } }
        /// <summary>
        /// Unlike BlueViolet, this has a high green (152) and almost no red (13), giving a
        /// blue-green.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Bluegreen { get { return new Microsoft.Xna.Framework.Color(13, 152, 186); } }
        /// <summary>
        /// Has the same channel values as BlueViolet and Blueviolet, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Bluepurple { get { return new Microsoft.Xna.Framework.Color(138, 43, 226); } }
        /// <summary>
        /// Differs from BlueViolet only in letter case, and returns the same channel values.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Blueviolet { get { return new Microsoft.Xna.Framework.Color(138, 43, 226); } }
        public static Microsoft.Xna.Framework.Color Blush { get { return new Microsoft.Xna.Framework.Color(222, 93, 131); } }
        public static Microsoft.Xna.Framework.Color Bole { get { return new Microsoft.Xna.Framework.Color(121, 68, 59); } }
        public static Microsoft.Xna.Framework.Color BondiBlue { get { return new Microsoft.Xna.Framework.Color(0, 149, 182); } }
        /// <summary>
        /// Has the same channel values as MediumChampagne and Vanilla, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Bone { get { return new Microsoft.Xna.Framework.Color(243, 229, 171); } }
        public static Microsoft.Xna.Framework.Color BostonUniversityRed { get { return new Microsoft.Xna.Framework.Color(204, 0, 0); } }
        public static Microsoft.Xna.Framework.Color BottleGreen { get { return new Microsoft.Xna.Framework.Color(0, 106, 78); } }
        public static Microsoft.Xna.Framework.Color Boysenberry { get { return new Microsoft.Xna.Framework.Color(135, 50, 96); } }
        public static Microsoft.Xna.Framework.Color BrandeisBlue { get { return new Microsoft.Xna.Framework.Color(0, 112, 255); } }
        public static Microsoft.Xna.Framework.Color Brass { get { return new Microsoft.Xna.Framework.Color(181, 166, 66); } }
        public static Microsoft.Xna.Framework.Color BrickRed { get { return new Microsoft.Xna.Framework.Color(203, 65, 84); } }
        public static Microsoft.Xna.Framework.Color BrightCerulean { get { return new Microsoft.Xna.Framework.Color(29, 172, 214); } }
        public static Microsoft.Xna.Framework.Color BrightGreen { get { return new Microsoft.Xna.Framework.Color(102, 255, 0); } }
        public static Microsoft.Xna.Framework.Color BrightLavender { get { return new Microsoft.Xna.Framework.Color(191, 148, 228); } }
        public static Microsoft.Xna.Framework.Color BrightMaroon { get { return new Microsoft.Xna.Framework.Color(195, 33, 72); } }
        /// <summary>
        /// Has the same channel values as Rose: full red, no green and half blue (127).
        /// </summary>
        public static Microsoft.Xna.Framework.Color BrightPink { get { return new Microsoft.Xna.Framework.Color(255, 0, 127); } }
        public static Microsoft.Xna.Framework.Color BrightTurquoise { get { return new Microsoft.Xna.Framework.Color(8, 232, 222); } }
        public static Microsoft.Xna.Framework.Color BrightUbe { get { return new Microsoft.Xna.Framework.Color(209, 159, 232); } }
        /// <summary>
        /// Has the same channel values as ElectricLavender, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color BrilliantLavender { get { return new Microsoft.Xna.Framework.Color(244, 187, 255); } }
        public static Microsoft.Xna.Framework.Color BrilliantRose { get { return new Microsoft.Xna.Framework.Color(255, 85, 163); } }
        public static Microsoft.Xna.Framework.Color BrinkPink { get { return new Microsoft.Xna.Framework.Color(251, 96, 127); } }
        public static Microsoft.Xna.Framework.Color BritishRacingGreen { get { return new Microsoft.Xna.Framework.Color(0, 66, 37); } }
        /// <summary>
        /// Green is about 62% of red (127/205) and blue is low, which gives a metallic
        /// orange-brown.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Bronze { get { return new Microsoft.Xna.Framework.Color(205, 127, 50); } }
        /// <summary>
        /// Has the same channel values as BrownWeb and Redbrown. BrownTraditional is a different
        /// color.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Brown { get { return new Microsoft.Xna.Framework.Color(165, 42, 42); } }
        /// <summary>
        /// Differs from Brown in every channel (150, 75, 0 against 165, 42, 42), so the two compare
        /// unequal even though their names are close.
        /// </summary>
        public static Microsoft.Xna.Framework.Color BrownTraditional { get { return new Microsoft.Xna.Framework.Color(150, 75, 0); } }
        /// <summary>
        /// Has the same channel values as Brown and Redbrown, so the three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color BrownWeb { get { return new Microsoft.Xna.Framework.Color(165, 42, 42); } }
        public static Microsoft.Xna.Framework.Color BubbleGum { get { return new Microsoft.Xna.Framework.Color(252, 193, 204); } }
        public static Microsoft.Xna.Framework.Color Bubbles { get { return new Microsoft.Xna.Framework.Color(231, 254, 255); } }
        public static Microsoft.Xna.Framework.Color Buff { get { return new Microsoft.Xna.Framework.Color(240, 220, 130); } }
        /// <summary>
        /// All channels are low and red dominates (72, 6, 7), so it reads as a very dark red and is
        /// close to black in luminance.
        /// </summary>
        public static Microsoft.Xna.Framework.Color BulgarianRose { get { return new Microsoft.Xna.Framework.Color(72, 6, 7); } }
        public static Microsoft.Xna.Framework.Color Burgundy { get { return new Microsoft.Xna.Framework.Color(128, 0, 32); } }
        /// <summary>
        /// Has the same channel values as Burlywood. The two names differ only in letter case.
        /// </summary>
        public static Microsoft.Xna.Framework.Color BurlyWood { get { return new Microsoft.Xna.Framework.Color(222, 184, 135); } }
        /// <summary>
        /// Differs from BurlyWood only in letter case, and returns the same channel values.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Burlywood { get { return new Microsoft.Xna.Framework.Color(222, 184, 135); } }
        public static Microsoft.Xna.Framework.Color BurntOrange { get { return new Microsoft.Xna.Framework.Color(204, 85, 0); } }
        public static Microsoft.Xna.Framework.Color BurntSienna { get { return new Microsoft.Xna.Framework.Color(233, 116, 81); } }
        public static Microsoft.Xna.Framework.Color BurntUmber { get { return new Microsoft.Xna.Framework.Color(138, 51, 36); } }
        public static Microsoft.Xna.Framework.Color Byzantine { get { return new Microsoft.Xna.Framework.Color(189, 51, 164); } }
        public static Microsoft.Xna.Framework.Color Byzantium { get { return new Microsoft.Xna.Framework.Color(112, 41, 99); } }
        public static Microsoft.Xna.Framework.Color CGBlue { get { return new Microsoft.Xna.Framework.Color(0, 122, 165); } }
        public static Microsoft.Xna.Framework.Color CGRed { get { return new Microsoft.Xna.Framework.Color(224, 60, 49); } }
        /// <summary>
        /// Has the same channel values as DarkElectricBlue and PaynesGrey, so all three compare
        /// equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Cadet { get { return new Microsoft.Xna.Framework.Color(83, 104, 120); } }
        /// <summary>
        /// Its green and blue nearly match (158, 160) and its red is lower, which gives a muted
        /// blue-green.
        /// </summary>
        public static Microsoft.Xna.Framework.Color CadetBlue { get { return new Microsoft.Xna.Framework.Color(95, 158, 160); } }
        public static Microsoft.Xna.Framework.Color CadetGrey { get { return new Microsoft.Xna.Framework.Color(145, 163, 176); } }
        public static Microsoft.Xna.Framework.Color CadmiumGreen { get { return new Microsoft.Xna.Framework.Color(0, 107, 60); } }
        public static Microsoft.Xna.Framework.Color CadmiumOrange { get { return new Microsoft.Xna.Framework.Color(237, 135, 45); } }
        public static Microsoft.Xna.Framework.Color CadmiumRed { get { return new Microsoft.Xna.Framework.Color(227, 0, 34); } }
        public static Microsoft.Xna.Framework.Color CadmiumYellow { get { return new Microsoft.Xna.Framework.Color(255, 246, 0); } }
        /// <summary>
        /// Has the same channel values as FrenchBeige, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color CafAuLait { get { return new Microsoft.Xna.Framework.Color(166, 123, 91); } }
        /// <summary>
        /// Close to DarkBrown (101, 67, 33) but darker in every channel, so the two compare
        /// unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color CafNoir { get { return new Microsoft.Xna.Framework.Color(75, 54, 33); } }
        public static Microsoft.Xna.Framework.Color CalPolyPomonaGreen { get { return new Microsoft.Xna.Framework.Color(30, 77, 43); } }
        public static Microsoft.Xna.Framework.Color CambridgeBlue { get { return new Microsoft.Xna.Framework.Color(163, 193, 173); } }
        /// <summary>
        /// Has the same channel values as Desert, Fallow and Lion. A color-keyed table would
        /// collapse all four into one entry.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Camel { get { return new Microsoft.Xna.Framework.Color(193, 154, 107); } }
        public static Microsoft.Xna.Framework.Color CamouflageGreen { get { return new Microsoft.Xna.Framework.Color(120, 134, 107); } }
        /// <summary>
        /// Has the same channel values as YellowProcess: full red, green 239 and no blue.
        /// </summary>
        public static Microsoft.Xna.Framework.Color CanaryYellow { get { return new Microsoft.Xna.Framework.Color(255, 239, 0); } }
        /// <summary>
        /// Its green of 8 puts it a few steps off pure Red, so it compares unequal to Red.
        /// </summary>
        public static Microsoft.Xna.Framework.Color CandyAppleRed { get { return new Microsoft.Xna.Framework.Color(255, 8, 0); } }
        public static Microsoft.Xna.Framework.Color CandyPink { get { return new Microsoft.Xna.Framework.Color(228, 113, 122); } }
        /// <summary>
        /// Has the same channel values as DeepSkyBlue, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Capri { get { return new Microsoft.Xna.Framework.Color(0, 191, 255); } }
        public static Microsoft.Xna.Framework.Color CaputMortuum { get { return new Microsoft.Xna.Framework.Color(89, 39, 32); } }
        public static Microsoft.Xna.Framework.Color Cardinal { get { return new Microsoft.Xna.Framework.Color(196, 30, 58); } }
        public static Microsoft.Xna.Framework.Color CaribbeanGreen { get { return new Microsoft.Xna.Framework.Color(0, 204, 153); } }
        /// <summary>
        /// Its blue of 24 is higher than its green of 0, which tilts this deep red slightly toward
        /// purple.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Carmine { get { return new Microsoft.Xna.Framework.Color(150, 0, 24); } }
        public static Microsoft.Xna.Framework.Color CarminePink { get { return new Microsoft.Xna.Framework.Color(235, 76, 66); } }
        public static Microsoft.Xna.Framework.Color CarmineRed { get { return new Microsoft.Xna.Framework.Color(255, 0, 56); } }
        public static Microsoft.Xna.Framework.Color CarnationPink { get { return new Microsoft.Xna.Framework.Color(255, 166, 201); } }
        /// <summary>
        /// Has the same channel values as CornellRed, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Carnelian { get { return new Microsoft.Xna.Framework.Color(179, 27, 27); } }
        public static Microsoft.Xna.Framework.Color CarolinaBlue { get { return new Microsoft.Xna.Framework.Color(153, 186, 227); } }
        public static Microsoft.Xna.Framework.Color CarrotOrange { get { return new Microsoft.Xna.Framework.Color(237, 145, 33); } }
        public static Microsoft.Xna.Framework.Color Ceil { get { return new Microsoft.Xna.Framework.Color(146, 161, 207); } }
        public static Microsoft.Xna.Framework.Color Celadon { get { return new Microsoft.Xna.Framework.Color(47, 132, 124); } }
        /// <summary>
        /// Has the same channel values as Cerulean, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color CeladonBlue { get { return new Microsoft.Xna.Framework.Color(0, 123, 167); } }
        public static Microsoft.Xna.Framework.Color CeladonGreen { get { return new Microsoft.Xna.Framework.Color(172, 225, 175); } }
        /// <summary>
        /// Has full green and blue (255) with red at 178, so it is a pale cyan, lighter than
        /// LightCyan's red of 224 would suggest only in red.
        /// </summary>
        public static Microsoft.Xna.Framework.Color CelesteColour { get { return new Microsoft.Xna.Framework.Color(178, 255, 255); } }
        public static Microsoft.Xna.Framework.Color CelestialBlue { get { return new Microsoft.Xna.Framework.Color(73, 151, 208); } }
        /// <summary>
        /// Has the same channel values as Cherry, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Cerise { get { return new Microsoft.Xna.Framework.Color(222, 49, 99); } }
        public static Microsoft.Xna.Framework.Color CerisePink { get { return new Microsoft.Xna.Framework.Color(236, 59, 131); } }
        /// <summary>
        /// Has the same channel values as CeladonBlue, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Cerulean { get { return new Microsoft.Xna.Framework.Color(0, 123, 167); } }
        public static Microsoft.Xna.Framework.Color CeruleanBlue { get { return new Microsoft.Xna.Framework.Color(42, 82, 190); } }
        public static Microsoft.Xna.Framework.Color Chamoisee { get { return new Microsoft.Xna.Framework.Color(160, 120, 90); } }
        /// <summary>
        /// Has the same channel values as DeepChampagne and Sunset, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Champagne { get { return new Microsoft.Xna.Framework.Color(250, 214, 165); } }
        /// <summary>
        /// The blue channel is the highest (79), so this dark grey leans slightly toward blue.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Charcoal { get { return new Microsoft.Xna.Framework.Color(54, 69, 79); } }
        /// <summary>
        /// Has the same channel values as ChartreuseWeb. ChartreuseTraditional has red 223 instead
        /// of 127 and compares unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Chartreuse { get { return new Microsoft.Xna.Framework.Color(127, 255, 0); } }
        /// <summary>
        /// Has more red than Chartreuse (223 against 127) at the same full green, so it is a
        /// yellower green.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ChartreuseTraditional { get { return new Microsoft.Xna.Framework.Color(223, 255, 0); } }
        /// <summary>
        /// Has the same channel values as Chartreuse, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ChartreuseWeb { get { return new Microsoft.Xna.Framework.Color(127, 255, 0); } }
        /// <summary>
        /// Has the same channel values as Cerise, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Cherry { get { return new Microsoft.Xna.Framework.Color(222, 49, 99); } }
        public static Microsoft.Xna.Framework.Color CherryBlossomPink { get { return new Microsoft.Xna.Framework.Color(255, 183, 197); } }
        /// <summary>
        /// Has the same channel values as IndianRed, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Chestnut { get { return new Microsoft.Xna.Framework.Color(205, 92, 92); } }
        /// <summary>
        /// Has the same channel values as ChocolateWeb, Cinnamon and CocoaBrown.
        /// ChocolateTraditional differs.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Chocolate { get { return new Microsoft.Xna.Framework.Color(210, 105, 30); } }
        /// <summary>
        /// Darker than Chocolate in every channel (123, 63, 0 against 210, 105, 30), so the two
        /// compare unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ChocolateTraditional { get { return new Microsoft.Xna.Framework.Color(123, 63, 0); } }
        /// <summary>
        /// Has the same channel values as Chocolate, Cinnamon and CocoaBrown.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ChocolateWeb { get { return new Microsoft.Xna.Framework.Color(210, 105, 30); } }
        public static Microsoft.Xna.Framework.Color ChromeYellow { get { return new Microsoft.Xna.Framework.Color(255, 167, 0); } }
        public static Microsoft.Xna.Framework.Color Cinereous { get { return new Microsoft.Xna.Framework.Color(152, 129, 123); } }
        public static Microsoft.Xna.Framework.Color Cinnabar { get { return new Microsoft.Xna.Framework.Color(227, 66, 52); } }
        /// <summary>
        /// Has the same channel values as Chocolate, ChocolateWeb and CocoaBrown.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Cinnamon { get { return new Microsoft.Xna.Framework.Color(210, 105, 30); } }
        public static Microsoft.Xna.Framework.Color Citrine { get { return new Microsoft.Xna.Framework.Color(228, 208, 10); } }
        public static Microsoft.Xna.Framework.Color ClassicRose { get { return new Microsoft.Xna.Framework.Color(251, 204, 231); } }
        public static Microsoft.Xna.Framework.Color Cobalt { get { return new Microsoft.Xna.Framework.Color(0, 71, 171); } }
        /// <summary>
        /// Has the same channel values as Chocolate, ChocolateWeb and Cinnamon, so all four compare
        /// equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color CocoaBrown { get { return new Microsoft.Xna.Framework.Color(210, 105, 30); } }
        public static Microsoft.Xna.Framework.Color Coffee { get { return new Microsoft.Xna.Framework.Color(111, 78, 55); } }
        public static Microsoft.Xna.Framework.Color ColumbiaBlue { get { return new Microsoft.Xna.Framework.Color(155, 221, 255); } }
        /// <summary>
        /// Red is zero and blue is only 99, so despite its name this is a very dark blue rather
        /// than black, and it compares unequal to Black.
        /// </summary>
        public static Microsoft.Xna.Framework.Color CoolBlack { get { return new Microsoft.Xna.Framework.Color(0, 46, 99); } }
        public static Microsoft.Xna.Framework.Color CoolGrey { get { return new Microsoft.Xna.Framework.Color(140, 146, 172); } }
        public static Microsoft.Xna.Framework.Color Copper { get { return new Microsoft.Xna.Framework.Color(184, 115, 51); } }
        public static Microsoft.Xna.Framework.Color CopperRose { get { return new Microsoft.Xna.Framework.Color(153, 102, 102); } }
        public static Microsoft.Xna.Framework.Color Coquelicot { get { return new Microsoft.Xna.Framework.Color(255, 56, 0); } }
        public static Microsoft.Xna.Framework.Color Coral { get { return new Microsoft.Xna.Framework.Color(255, 127, 80); } }
        /// <summary>
        /// Has the same channel values as TeaRoseOrange, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color CoralPink { get { return new Microsoft.Xna.Framework.Color(248, 131, 121); } }
        public static Microsoft.Xna.Framework.Color CoralRed { get { return new Microsoft.Xna.Framework.Color(255, 64, 64); } }
        public static Microsoft.Xna.Framework.Color Cordovan { get { return new Microsoft.Xna.Framework.Color(137, 63, 69); } }
        /// <summary>
        /// Differs from Maize by one step in blue (93 against 94), so the two look alike but
        /// compare unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Corn { get { return new Microsoft.Xna.Framework.Color(251, 236, 93); } }
        /// <summary>
        /// Has the same channel values as Carnelian, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color CornellRed { get { return new Microsoft.Xna.Framework.Color(179, 27, 27); } }
        /// <summary>
        /// Through ToVector3 this becomes about (0.392, 0.584, 0.929), since 100/255 ≈ 0.392,
        /// 149/255 ≈ 0.584 and 237/255 ≈ 0.929. It has the same channel values as the framework's
        /// own Color.CornflowerBlue.
        /// </summary>
        public static Microsoft.Xna.Framework.Color CornflowerBlue { get { return new Microsoft.Xna.Framework.Color(100, 149, 237); } }
        public static Microsoft.Xna.Framework.Color Cornsilk { get { return new Microsoft.Xna.Framework.Color(255, 248, 220); } }
        public static Microsoft.Xna.Framework.Color CosmicLatte { get { return new Microsoft.Xna.Framework.Color(255, 248, 231); } }
        public static Microsoft.Xna.Framework.Color CottonCandy { get { return new Microsoft.Xna.Framework.Color(255, 188, 217); } }
        public static Microsoft.Xna.Framework.Color Cream { get { return new Microsoft.Xna.Framework.Color(255, 253, 208); } }
        public static Microsoft.Xna.Framework.Color Crimson { get { return new Microsoft.Xna.Framework.Color(220, 20, 60); } }
        public static Microsoft.Xna.Framework.Color CrimsonGlory { get { return new Microsoft.Xna.Framework.Color(190, 0, 50); } }
        /// <summary>
        /// Has the same channel values as Aqua and ElectricCyan, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Cyan { get { return new Microsoft.Xna.Framework.Color(0, 255, 255); } }
        public static Microsoft.Xna.Framework.Color CyanProcess { get { return new Microsoft.Xna.Framework.Color(0, 183, 235); } }
        public static Microsoft.Xna.Framework.Color Daffodil { get { return new Microsoft.Xna.Framework.Color(255, 255, 49); } }
        public static Microsoft.Xna.Framework.Color Dandelion { get { return new Microsoft.Xna.Framework.Color(240, 225, 48); } }
        /// <summary>
        /// Only the blue channel is non-zero, at 139, so this is Blue at about 55% intensity
        /// (139/255).
        /// </summary>
        public static Microsoft.Xna.Framework.Color DarkBlue { get { return new Microsoft.Xna.Framework.Color(0, 0, 139); } }
        /// <summary>
        /// Has the same channel values as OtterBrown, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DarkBrown { get { return new Microsoft.Xna.Framework.Color(101, 67, 33); } }
        public static Microsoft.Xna.Framework.Color DarkByzantium { get { return new Microsoft.Xna.Framework.Color(93, 57, 84); } }
        public static Microsoft.Xna.Framework.Color DarkCandyAppleRed { get { return new Microsoft.Xna.Framework.Color(164, 0, 0); } }
        public static Microsoft.Xna.Framework.Color DarkCerulean { get { return new Microsoft.Xna.Framework.Color(8, 69, 126); } }
        public static Microsoft.Xna.Framework.Color DarkChestnut { get { return new Microsoft.Xna.Framework.Color(152, 105, 96); } }
        public static Microsoft.Xna.Framework.Color DarkCoral { get { return new Microsoft.Xna.Framework.Color(205, 91, 69); } }
        public static Microsoft.Xna.Framework.Color DarkCyan { get { return new Microsoft.Xna.Framework.Color(0, 139, 139); } }
        /// <summary>
        /// Has the same channel values as Cadet and PaynesGrey, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DarkElectricBlue { get { return new Microsoft.Xna.Framework.Color(83, 104, 120); } }
        public static Microsoft.Xna.Framework.Color DarkGoldenrod { get { return new Microsoft.Xna.Framework.Color(184, 134, 11); } }
        /// <summary>
        /// With every channel at 169, this is lighter than Gray (128) and DimGray (105), even
        /// though its name says dark.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DarkGray { get { return new Microsoft.Xna.Framework.Color(169, 169, 169); } }
        /// <summary>
        /// Green is 50 against Green's 128, with a touch of red (1) and blue (32), so this is a
        /// much darker green that compares unequal to Green.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DarkGreen { get { return new Microsoft.Xna.Framework.Color(1, 50, 32); } }
        public static Microsoft.Xna.Framework.Color DarkJungleGreen { get { return new Microsoft.Xna.Framework.Color(26, 36, 33); } }
        public static Microsoft.Xna.Framework.Color DarkKhaki { get { return new Microsoft.Xna.Framework.Color(189, 183, 107); } }
        /// <summary>
        /// Has the same channel values as DarkTaupe and Taupe, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DarkLava { get { return new Microsoft.Xna.Framework.Color(72, 60, 50); } }
        public static Microsoft.Xna.Framework.Color DarkLavender { get { return new Microsoft.Xna.Framework.Color(115, 79, 150); } }
        /// <summary>
        /// Red and blue are equal at 139 and green is zero, so this is Magenta at about 55%
        /// intensity.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DarkMagenta { get { return new Microsoft.Xna.Framework.Color(139, 0, 139); } }
        public static Microsoft.Xna.Framework.Color DarkMidnightBlue { get { return new Microsoft.Xna.Framework.Color(0, 51, 102); } }
        public static Microsoft.Xna.Framework.Color DarkOliveGreen { get { return new Microsoft.Xna.Framework.Color(85, 107, 47); } }
        /// <summary>
        /// Green is 140 against Orange's 165, so this orange is redder than Orange and compares
        /// unequal to it.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DarkOrange { get { return new Microsoft.Xna.Framework.Color(255, 140, 0); } }
        public static Microsoft.Xna.Framework.Color DarkOrchid { get { return new Microsoft.Xna.Framework.Color(153, 50, 204); } }
        public static Microsoft.Xna.Framework.Color DarkPastelBlue { get { return new Microsoft.Xna.Framework.Color(119, 158, 203); } }
        public static Microsoft.Xna.Framework.Color DarkPastelGreen { get { return new Microsoft.Xna.Framework.Color(3, 192, 60); } }
        public static Microsoft.Xna.Framework.Color DarkPastelPurple { get { return new Microsoft.Xna.Framework.Color(150, 111, 214); } }
        public static Microsoft.Xna.Framework.Color DarkPastelRed { get { return new Microsoft.Xna.Framework.Color(194, 59, 34); } }
        public static Microsoft.Xna.Framework.Color DarkPink { get { return new Microsoft.Xna.Framework.Color(231, 84, 128); } }
        /// <summary>
        /// Has the same channel values as SmaltDarkPowderBlue, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DarkPowderBlue { get { return new Microsoft.Xna.Framework.Color(0, 51, 153); } }
        public static Microsoft.Xna.Framework.Color DarkRaspberry { get { return new Microsoft.Xna.Framework.Color(135, 38, 87); } }
        /// <summary>
        /// Only red is non-zero, at 139, so this is Red at about 55% intensity; it differs from
        /// Maroon, which uses red 128.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DarkRed { get { return new Microsoft.Xna.Framework.Color(139, 0, 0); } }
        public static Microsoft.Xna.Framework.Color DarkSalmon { get { return new Microsoft.Xna.Framework.Color(233, 150, 122); } }
        public static Microsoft.Xna.Framework.Color DarkSapphire { get { return new Microsoft.Xna.Framework.Color(8, 37, 103); } }
        public static Microsoft.Xna.Framework.Color DarkScarlet { get { return new Microsoft.Xna.Framework.Color(86, 3, 25); } }
        public static Microsoft.Xna.Framework.Color DarkSeaGreen { get { return new Microsoft.Xna.Framework.Color(143, 188, 139); } }
        /// <summary>
        /// Close to SealBrown (50, 20, 20), differing only in red (60), so the two compare unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DarkSienna { get { return new Microsoft.Xna.Framework.Color(60, 20, 20); } }
        public static Microsoft.Xna.Framework.Color DarkSlateBlue { get { return new Microsoft.Xna.Framework.Color(72, 61, 139); } }
        /// <summary>
        /// Green and blue are equal at 79 and red is lower at 47, so this grey leans toward teal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DarkSlateGray { get { return new Microsoft.Xna.Framework.Color(47, 79, 79); } }
        public static Microsoft.Xna.Framework.Color DarkSpringGreen { get { return new Microsoft.Xna.Framework.Color(23, 114, 69); } }
        public static Microsoft.Xna.Framework.Color DarkTan { get { return new Microsoft.Xna.Framework.Color(145, 129, 81); } }
        public static Microsoft.Xna.Framework.Color DarkTangerine { get { return new Microsoft.Xna.Framework.Color(255, 168, 18); } }
        /// <summary>
        /// Has the same channel values as DarkLava and Taupe, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DarkTaupe { get { return new Microsoft.Xna.Framework.Color(72, 60, 50); } }
        public static Microsoft.Xna.Framework.Color DarkTerraCotta { get { return new Microsoft.Xna.Framework.Color(204, 78, 92); } }
        public static Microsoft.Xna.Framework.Color DarkTurquoise { get { return new Microsoft.Xna.Framework.Color(0, 206, 209); } }
        public static Microsoft.Xna.Framework.Color DarkViolet { get { return new Microsoft.Xna.Framework.Color(148, 0, 211); } }
        public static Microsoft.Xna.Framework.Color DartmouthGreen { get { return new Microsoft.Xna.Framework.Color(13, 128, 15); } }
        /// <summary>
        /// All three channels are 85, about one third of 255, so this is a neutral dark grey.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DavysGrey { get { return new Microsoft.Xna.Framework.Color(85, 85, 85); } }
        public static Microsoft.Xna.Framework.Color DebianRed { get { return new Microsoft.Xna.Framework.Color(215, 10, 83); } }
        public static Microsoft.Xna.Framework.Color DeepCarmine { get { return new Microsoft.Xna.Framework.Color(169, 32, 62); } }
        public static Microsoft.Xna.Framework.Color DeepCarminePink { get { return new Microsoft.Xna.Framework.Color(239, 48, 56); } }
        public static Microsoft.Xna.Framework.Color DeepCarrotOrange { get { return new Microsoft.Xna.Framework.Color(233, 105, 44); } }
        public static Microsoft.Xna.Framework.Color DeepCerise { get { return new Microsoft.Xna.Framework.Color(218, 50, 135); } }
        /// <summary>
        /// Has the same channel values as Champagne and Sunset, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DeepChampagne { get { return new Microsoft.Xna.Framework.Color(250, 214, 165); } }
        public static Microsoft.Xna.Framework.Color DeepChestnut { get { return new Microsoft.Xna.Framework.Color(185, 78, 72); } }
        public static Microsoft.Xna.Framework.Color DeepCoffee { get { return new Microsoft.Xna.Framework.Color(112, 66, 65); } }
        public static Microsoft.Xna.Framework.Color DeepFuchsia { get { return new Microsoft.Xna.Framework.Color(193, 84, 193); } }
        public static Microsoft.Xna.Framework.Color DeepJungleGreen { get { return new Microsoft.Xna.Framework.Color(0, 75, 73); } }
        public static Microsoft.Xna.Framework.Color DeepLilac { get { return new Microsoft.Xna.Framework.Color(153, 85, 187); } }
        public static Microsoft.Xna.Framework.Color DeepMagenta { get { return new Microsoft.Xna.Framework.Color(204, 0, 204); } }
        public static Microsoft.Xna.Framework.Color DeepPeach { get { return new Microsoft.Xna.Framework.Color(255, 203, 164); } }
        /// <summary>
        /// Has the same channel values as FluorescentPink, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DeepPink { get { return new Microsoft.Xna.Framework.Color(255, 20, 147); } }
        public static Microsoft.Xna.Framework.Color DeepSaffron { get { return new Microsoft.Xna.Framework.Color(255, 153, 51); } }
        /// <summary>
        /// Has the same channel values as Capri, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DeepSkyBlue { get { return new Microsoft.Xna.Framework.Color(0, 191, 255); } }
        public static Microsoft.Xna.Framework.Color Denim { get { return new Microsoft.Xna.Framework.Color(21, 96, 189); } }
        /// <summary>
        /// Has the same channel values as Camel, Fallow and Lion, so all four compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Desert { get { return new Microsoft.Xna.Framework.Color(193, 154, 107); } }
        public static Microsoft.Xna.Framework.Color DesertSand { get { return new Microsoft.Xna.Framework.Color(237, 201, 175); } }
        /// <summary>
        /// All channels are 105, which makes this darker than Gray (128) and DarkGray (169).
        /// </summary>
        public static Microsoft.Xna.Framework.Color DimGray { get { return new Microsoft.Xna.Framework.Color(105, 105, 105); } }
        public static Microsoft.Xna.Framework.Color DodgerBlue { get { return new Microsoft.Xna.Framework.Color(30, 144, 255); } }
        public static Microsoft.Xna.Framework.Color DogwoodRose { get { return new Microsoft.Xna.Framework.Color(215, 24, 104); } }
        public static Microsoft.Xna.Framework.Color DollarBill { get { return new Microsoft.Xna.Framework.Color(133, 187, 101); } }
        /// <summary>
        /// Has the same channel values as ModeBeige, SandDune and SandyTaupe, so all four compare
        /// equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Drab { get { return new Microsoft.Xna.Framework.Color(150, 113, 23); } }
        /// <summary>
        /// Only blue is non-zero, at 156, which is a little brighter than DarkBlue's 139.
        /// </summary>
        public static Microsoft.Xna.Framework.Color DukeBlue { get { return new Microsoft.Xna.Framework.Color(0, 0, 156); } }
        public static Microsoft.Xna.Framework.Color EarthYellow { get { return new Microsoft.Xna.Framework.Color(225, 169, 95); } }
        /// <summary>
        /// Has the same channel values as Sand, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Ecru { get { return new Microsoft.Xna.Framework.Color(194, 178, 128); } }
        public static Microsoft.Xna.Framework.Color Eggplant { get { return new Microsoft.Xna.Framework.Color(97, 64, 81); } }
        /// <summary>
        /// Has the same channel values as Pearl, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Eggshell { get { return new Microsoft.Xna.Framework.Color(240, 234, 214); } }
        public static Microsoft.Xna.Framework.Color EgyptianBlue { get { return new Microsoft.Xna.Framework.Color(16, 52, 166); } }
        public static Microsoft.Xna.Framework.Color ElectricBlue { get { return new Microsoft.Xna.Framework.Color(125, 249, 255); } }
        public static Microsoft.Xna.Framework.Color ElectricCrimson { get { return new Microsoft.Xna.Framework.Color(255, 0, 63); } }
        /// <summary>
        /// Has the same channel values as Aqua and Cyan, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ElectricCyan { get { return new Microsoft.Xna.Framework.Color(0, 255, 255); } }
        /// <summary>
        /// Has the same channel values as GreenColorWheelX11Green, Lime and LimeWebX11Green. It is
        /// twice as bright in green as Green, which uses 128.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ElectricGreen { get { return new Microsoft.Xna.Framework.Color(0, 255, 0); } }
        public static Microsoft.Xna.Framework.Color ElectricIndigo { get { return new Microsoft.Xna.Framework.Color(111, 0, 255); } }
        /// <summary>
        /// Has the same channel values as BrilliantLavender, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ElectricLavender { get { return new Microsoft.Xna.Framework.Color(244, 187, 255); } }
        /// <summary>
        /// Has the same channel values as FluorescentYellow, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ElectricLime { get { return new Microsoft.Xna.Framework.Color(204, 255, 0); } }
        public static Microsoft.Xna.Framework.Color ElectricPurple { get { return new Microsoft.Xna.Framework.Color(191, 0, 255); } }
        public static Microsoft.Xna.Framework.Color ElectricUltramarine { get { return new Microsoft.Xna.Framework.Color(63, 0, 255); } }
        /// <summary>
        /// Has the same channel values as Violet, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ElectricViolet { get { return new Microsoft.Xna.Framework.Color(143, 0, 255); } }
        /// <summary>
        /// Has the same channel values as Yellow: full red and green and no blue.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ElectricYellow { get { return new Microsoft.Xna.Framework.Color(255, 255, 0); } }
        /// <summary>
        /// Has the same channel values as ParisGreen, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Emerald { get { return new Microsoft.Xna.Framework.Color(80, 200, 120); } }
        public static Microsoft.Xna.Framework.Color EtonBlue { get { return new Microsoft.Xna.Framework.Color(150, 200, 162); } }
        /// <summary>
        /// Has the same channel values as Camel, Desert and Lion, so all four compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Fallow { get { return new Microsoft.Xna.Framework.Color(193, 154, 107); } }
        public static Microsoft.Xna.Framework.Color FaluRed { get { return new Microsoft.Xna.Framework.Color(128, 24, 24); } }
        /// <summary>
        /// Has the same channel values as Fuchsia and Magenta: full red and blue, no green.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Famous { get { return new Microsoft.Xna.Framework.Color(255, 0, 255); } }
        public static Microsoft.Xna.Framework.Color Fandango { get { return new Microsoft.Xna.Framework.Color(181, 51, 137); } }
        /// <summary>
        /// Has the same channel values as HollywoodCerise, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color FashionFuchsia { get { return new Microsoft.Xna.Framework.Color(244, 0, 161); } }
        public static Microsoft.Xna.Framework.Color Fawn { get { return new Microsoft.Xna.Framework.Color(229, 170, 112); } }
        public static Microsoft.Xna.Framework.Color Feldgrau { get { return new Microsoft.Xna.Framework.Color(77, 93, 83); } }
        public static Microsoft.Xna.Framework.Color FernGreen { get { return new Microsoft.Xna.Framework.Color(79, 121, 66); } }
        public static Microsoft.Xna.Framework.Color FerrariRed { get { return new Microsoft.Xna.Framework.Color(255, 28, 0); } }
        public static Microsoft.Xna.Framework.Color FieldDrab { get { return new Microsoft.Xna.Framework.Color(108, 84, 30); } }
        public static Microsoft.Xna.Framework.Color FireEngineRed { get { return new Microsoft.Xna.Framework.Color(206, 22, 32); } }
        public static Microsoft.Xna.Framework.Color Firebrick { get { return new Microsoft.Xna.Framework.Color(178, 34, 34); } }
        public static Microsoft.Xna.Framework.Color Flame { get { return new Microsoft.Xna.Framework.Color(226, 88, 34); } }
        public static Microsoft.Xna.Framework.Color FlamingoPink { get { return new Microsoft.Xna.Framework.Color(252, 142, 172); } }
        public static Microsoft.Xna.Framework.Color Flax { get { return new Microsoft.Xna.Framework.Color(238, 220, 130); } }
        public static Microsoft.Xna.Framework.Color FloralWhite { get { return new Microsoft.Xna.Framework.Color(255, 250, 240); } }
        /// <summary>
        /// Has the same channel values as Amber, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color FluorescentOrange { get { return new Microsoft.Xna.Framework.Color(255, 191, 0); } }
        /// <summary>
        /// Has the same channel values as DeepPink, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color FluorescentPink { get { return new Microsoft.Xna.Framework.Color(255, 20, 147); } }
        /// <summary>
        /// Has the same channel values as ElectricLime, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color FluorescentYellow { get { return new Microsoft.Xna.Framework.Color(204, 255, 0); } }
        public static Microsoft.Xna.Framework.Color Folly { get { return new Microsoft.Xna.Framework.Color(255, 0, 79); } }
        /// <summary>
        /// Has the same channel values as ForestGreenX11. ForestGreenTraditional is a different,
        /// darker green.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ForestGreen { get { return new Microsoft.Xna.Framework.Color(34, 139, 34); } }
        /// <summary>
        /// Has the same channel values as UPForestGreen and is much darker than ForestGreen (1, 68,
        /// 33 against 34, 139, 34).
        /// </summary>
        public static Microsoft.Xna.Framework.Color ForestGreenTraditional { get { return new Microsoft.Xna.Framework.Color(1, 68, 33); } }
        /// <summary>
        /// Has the same channel values as ForestGreen, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ForestGreenX11 { get { return new Microsoft.Xna.Framework.Color(34, 139, 34); } }
        /// <summary>
        /// Has the same channel values as CafAuLait, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color FrenchBeige { get { return new Microsoft.Xna.Framework.Color(166, 123, 91); } }
        public static Microsoft.Xna.Framework.Color FrenchBlue { get { return new Microsoft.Xna.Framework.Color(0, 114, 187); } }
        public static Microsoft.Xna.Framework.Color FrenchLilac { get { return new Microsoft.Xna.Framework.Color(134, 96, 142); } }
        public static Microsoft.Xna.Framework.Color FrenchRose { get { return new Microsoft.Xna.Framework.Color(246, 74, 138); } }
        /// <summary>
        /// Has the same channel values as Famous and Magenta, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Fuchsia { get { return new Microsoft.Xna.Framework.Color(255, 0, 255); } }
        public static Microsoft.Xna.Framework.Color FuchsiaPink { get { return new Microsoft.Xna.Framework.Color(255, 119, 255); } }
        public static Microsoft.Xna.Framework.Color Fulvous { get { return new Microsoft.Xna.Framework.Color(220, 132, 0); } }
        public static Microsoft.Xna.Framework.Color FuzzyWuzzy { get { return new Microsoft.Xna.Framework.Color(204, 102, 102); } }
        /// <summary>
        /// All channels are 220, which places it between LightGray (211) and WhiteSmoke (245).
        /// </summary>
        public static Microsoft.Xna.Framework.Color Gainsboro { get { return new Microsoft.Xna.Framework.Color(220, 220, 220); } }
        public static Microsoft.Xna.Framework.Color Gamboge { get { return new Microsoft.Xna.Framework.Color(228, 155, 15); } }
        public static Microsoft.Xna.Framework.Color GhostWhite { get { return new Microsoft.Xna.Framework.Color(248, 248, 255); } }
        public static Microsoft.Xna.Framework.Color Ginger { get { return new Microsoft.Xna.Framework.Color(176, 101, 0); } }
        public static Microsoft.Xna.Framework.Color Glaucous { get { return new Microsoft.Xna.Framework.Color(96, 130, 182); } }
        public static Microsoft.Xna.Framework.Color Glitter { get { return new Microsoft.Xna.Framework.Color(230, 232, 250); } }
        /// <summary>
        /// Has the same channel values as GoldWebGolden. GoldMetallic is a duller gold and compares
        /// unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Gold { get { return new Microsoft.Xna.Framework.Color(255, 215, 0); } }
        /// <summary>
        /// Lower in every channel than Gold (212, 175, 55 against 255, 215, 0), and it carries some
        /// blue where Gold has none.
        /// </summary>
        public static Microsoft.Xna.Framework.Color GoldMetallic { get { return new Microsoft.Xna.Framework.Color(212, 175, 55); } }
        /// <summary>
        /// Has the same channel values as Gold, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color GoldWebGolden { get { return new Microsoft.Xna.Framework.Color(255, 215, 0); } }
        public static Microsoft.Xna.Framework.Color GoldenBrown { get { return new Microsoft.Xna.Framework.Color(153, 101, 21); } }
        public static Microsoft.Xna.Framework.Color GoldenPoppy { get { return new Microsoft.Xna.Framework.Color(252, 194, 0); } }
        public static Microsoft.Xna.Framework.Color GoldenYellow { get { return new Microsoft.Xna.Framework.Color(255, 223, 0); } }
        public static Microsoft.Xna.Framework.Color Goldenrod { get { return new Microsoft.Xna.Framework.Color(218, 165, 32); } }
        public static Microsoft.Xna.Framework.Color GrannySmithApple { get { return new Microsoft.Xna.Framework.Color(168, 228, 160); } }
        /// <summary>
        /// Has the same channel values as TrolleyGrey. Through ToVector3 each channel becomes
        /// 128/255 ≈ 0.502. GrayHTMLCSSGray uses 127, one step lower, so the two compare unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Gray { get { return new Microsoft.Xna.Framework.Color(128, 128, 128); } }
        /// <summary>
        /// One step darker than Gray in every channel (127 against 128), so the two compare
        /// unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color GrayHTMLCSSGray { get { return new Microsoft.Xna.Framework.Color(127, 127, 127); } }
        /// <summary>
        /// All channels are 190, so this is lighter than both Gray (128) and GrayHTMLCSSGray (127).
        /// </summary>
        public static Microsoft.Xna.Framework.Color GrayX11Gray { get { return new Microsoft.Xna.Framework.Color(190, 190, 190); } }
        public static Microsoft.Xna.Framework.Color Grayasparagus { get { return new Microsoft.Xna.Framework.Color(70, 89, 69); } }
        /// <summary>
        /// Has the same channel values as AoEnglish, GreenHTMLCSSGreen and OfficeGreen. It is not
        /// the same as Lime, which has green 255.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Green { get { return new Microsoft.Xna.Framework.Color(0, 128, 0); } }
        /// <summary>
        /// Has the same channel values as ElectricGreen, Lime and LimeWebX11Green, so all four
        /// compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color GreenColorWheelX11Green { get { return new Microsoft.Xna.Framework.Color(0, 255, 0); } }
        public static Microsoft.Xna.Framework.Color GreenCrayola { get { return new Microsoft.Xna.Framework.Color(28, 172, 120); } }
        /// <summary>
        /// Has the same channel values as Green, AoEnglish and OfficeGreen, so all four compare
        /// equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color GreenHTMLCSSGreen { get { return new Microsoft.Xna.Framework.Color(0, 128, 0); } }
        public static Microsoft.Xna.Framework.Color GreenMunsell { get { return new Microsoft.Xna.Framework.Color(0, 168, 119); } }
        public static Microsoft.Xna.Framework.Color GreenNCS { get { return new Microsoft.Xna.Framework.Color(0, 159, 107); } }
        public static Microsoft.Xna.Framework.Color GreenPigment { get { return new Microsoft.Xna.Framework.Color(0, 165, 80); } }
        public static Microsoft.Xna.Framework.Color GreenRYB { get { return new Microsoft.Xna.Framework.Color(102, 176, 50); } }
        /// <summary>
        /// Has the same channel values as Greenyellow. The two names differ only in letter case.
        /// </summary>
        public static Microsoft.Xna.Framework.Color GreenYellow { get { return new Microsoft.Xna.Framework.Color(173, 255, 47); } }
        /// <summary>
        /// Differs from GreenYellow only in letter case, and returns the same channel values.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Greenyellow { get { return new Microsoft.Xna.Framework.Color(173, 255, 47); } }
        public static Microsoft.Xna.Framework.Color Grullo { get { return new Microsoft.Xna.Framework.Color(169, 154, 134); } }
        /// <summary>
        /// Has the same channel values as SpringGreen, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color GuppieGreen { get { return new Microsoft.Xna.Framework.Color(0, 255, 127); } }
        public static Microsoft.Xna.Framework.Color HalayBe { get { return new Microsoft.Xna.Framework.Color(102, 55, 84); } }
        public static Microsoft.Xna.Framework.Color HanBlue { get { return new Microsoft.Xna.Framework.Color(68, 108, 207); } }
        public static Microsoft.Xna.Framework.Color HanPurple { get { return new Microsoft.Xna.Framework.Color(82, 24, 250); } }
        /// <summary>
        /// Has the same channel values as ArylideYellow, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color HansaYellow { get { return new Microsoft.Xna.Framework.Color(233, 214, 107); } }
        public static Microsoft.Xna.Framework.Color Harlequin { get { return new Microsoft.Xna.Framework.Color(63, 255, 0); } }
        public static Microsoft.Xna.Framework.Color HarvardCrimson { get { return new Microsoft.Xna.Framework.Color(201, 0, 22); } }
        /// <summary>
        /// Has the same channel values as Hazel, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color HarvestGold { get { return new Microsoft.Xna.Framework.Color(218, 145, 0); } }
        /// <summary>
        /// Has the same channel values as HarvestGold, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Hazel { get { return new Microsoft.Xna.Framework.Color(218, 145, 0); } }
        /// <summary>
        /// Has the same channel values as Olive, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color HeartGold { get { return new Microsoft.Xna.Framework.Color(128, 128, 0); } }
        public static Microsoft.Xna.Framework.Color Heliotrope { get { return new Microsoft.Xna.Framework.Color(223, 115, 255); } }
        /// <summary>
        /// Has the same channel values as FashionFuchsia, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color HollywoodCerise { get { return new Microsoft.Xna.Framework.Color(244, 0, 161); } }
        public static Microsoft.Xna.Framework.Color Honeydew { get { return new Microsoft.Xna.Framework.Color(240, 255, 240); } }
        public static Microsoft.Xna.Framework.Color HookersGreen { get { return new Microsoft.Xna.Framework.Color(73, 121, 107); } }
        public static Microsoft.Xna.Framework.Color HotMagenta { get { return new Microsoft.Xna.Framework.Color(255, 29, 206); } }
        public static Microsoft.Xna.Framework.Color HotPink { get { return new Microsoft.Xna.Framework.Color(255, 105, 180); } }
        public static Microsoft.Xna.Framework.Color HunterGreen { get { return new Microsoft.Xna.Framework.Color(53, 94, 59); } }
        public static Microsoft.Xna.Framework.Color Iceberg { get { return new Microsoft.Xna.Framework.Color(113, 166, 210); } }
        public static Microsoft.Xna.Framework.Color Icterine { get { return new Microsoft.Xna.Framework.Color(252, 247, 94); } }
        public static Microsoft.Xna.Framework.Color Inchworm { get { return new Microsoft.Xna.Framework.Color(178, 236, 93); } }
        public static Microsoft.Xna.Framework.Color IndiaGreen { get { return new Microsoft.Xna.Framework.Color(19, 136, 8); } }
        /// <summary>
        /// Has the same channel values as Chestnut, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color IndianRed { get { return new Microsoft.Xna.Framework.Color(205, 92, 92); } }
        public static Microsoft.Xna.Framework.Color IndianYellow { get { return new Microsoft.Xna.Framework.Color(227, 168, 87); } }
        /// <summary>
        /// Differs from IndigoWeb in blue (255 against 130), so the two compare unequal despite the
        /// shared name stem.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Indigo { get { return new Microsoft.Xna.Framework.Color(75, 0, 255); } }
        public static Microsoft.Xna.Framework.Color IndigoDye { get { return new Microsoft.Xna.Framework.Color(0, 65, 106); } }
        /// <summary>
        /// Its blue of 130 makes it darker than Indigo, which uses 255.
        /// </summary>
        public static Microsoft.Xna.Framework.Color IndigoWeb { get { return new Microsoft.Xna.Framework.Color(75, 0, 130); } }
        public static Microsoft.Xna.Framework.Color InternationalKleinBlue { get { return new Microsoft.Xna.Framework.Color(0, 47, 167); } }
        public static Microsoft.Xna.Framework.Color InternationalOrange { get { return new Microsoft.Xna.Framework.Color(255, 79, 0); } }
        public static Microsoft.Xna.Framework.Color Iris { get { return new Microsoft.Xna.Framework.Color(90, 79, 207); } }
        public static Microsoft.Xna.Framework.Color Isabelline { get { return new Microsoft.Xna.Framework.Color(244, 240, 236); } }
        public static Microsoft.Xna.Framework.Color IslamicGreen { get { return new Microsoft.Xna.Framework.Color(0, 144, 0); } }
        public static Microsoft.Xna.Framework.Color Ivory { get { return new Microsoft.Xna.Framework.Color(255, 255, 240); } }
        public static Microsoft.Xna.Framework.Color Jade { get { return new Microsoft.Xna.Framework.Color(0, 168, 107); } }
        public static Microsoft.Xna.Framework.Color Jasmine { get { return new Microsoft.Xna.Framework.Color(248, 222, 126); } }
        public static Microsoft.Xna.Framework.Color Jasper { get { return new Microsoft.Xna.Framework.Color(215, 59, 62); } }
        public static Microsoft.Xna.Framework.Color JazzberryJam { get { return new Microsoft.Xna.Framework.Color(165, 11, 94); } }
        /// <summary>
        /// Has the same channel values as NaplesYellow and StilDeGrainYellow, so all three compare
        /// equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Jonquil { get { return new Microsoft.Xna.Framework.Color(250, 218, 94); } }
        public static Microsoft.Xna.Framework.Color JuneBud { get { return new Microsoft.Xna.Framework.Color(189, 218, 87); } }
        public static Microsoft.Xna.Framework.Color JungleGreen { get { return new Microsoft.Xna.Framework.Color(41, 171, 135); } }
        public static Microsoft.Xna.Framework.Color KUCrimson { get { return new Microsoft.Xna.Framework.Color(232, 0, 13); } }
        public static Microsoft.Xna.Framework.Color KellyGreen { get { return new Microsoft.Xna.Framework.Color(76, 187, 23); } }
        /// <summary>
        /// Has the same channel values as KhakiX11LightKhaki and LightKhaki. KhakiHTMLCSSKhaki is a
        /// different, darker khaki.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Khaki { get { return new Microsoft.Xna.Framework.Color(240, 230, 140); } }
        /// <summary>
        /// Darker in every channel than Khaki (195, 176, 145 against 240, 230, 140) except blue,
        /// which is higher.
        /// </summary>
        public static Microsoft.Xna.Framework.Color KhakiHTMLCSSKhaki { get { return new Microsoft.Xna.Framework.Color(195, 176, 145); } }
        /// <summary>
        /// Has the same channel values as Khaki and LightKhaki, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color KhakiX11LightKhaki { get { return new Microsoft.Xna.Framework.Color(240, 230, 140); } }
        public static Microsoft.Xna.Framework.Color LaSalleGreen { get { return new Microsoft.Xna.Framework.Color(8, 120, 48); } }
        public static Microsoft.Xna.Framework.Color LanguidLavender { get { return new Microsoft.Xna.Framework.Color(214, 202, 221); } }
        public static Microsoft.Xna.Framework.Color LapisLazuli { get { return new Microsoft.Xna.Framework.Color(38, 97, 156); } }
        public static Microsoft.Xna.Framework.Color LaserLemon { get { return new Microsoft.Xna.Framework.Color(254, 254, 34); } }
        public static Microsoft.Xna.Framework.Color LaurelGreen { get { return new Microsoft.Xna.Framework.Color(169, 186, 157); } }
        public static Microsoft.Xna.Framework.Color Lava { get { return new Microsoft.Xna.Framework.Color(207, 16, 32); } }
        /// <summary>
        /// Has the same channel values as LavenderMist and LavenderWeb. Red and green are equal,
        /// with blue slightly higher.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Lavender { get { return new Microsoft.Xna.Framework.Color(230, 230, 250); } }
        /// <summary>
        /// Has the same channel values as Periwinkle, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color LavenderBlue { get { return new Microsoft.Xna.Framework.Color(204, 204, 255); } }
        public static Microsoft.Xna.Framework.Color LavenderBlush { get { return new Microsoft.Xna.Framework.Color(255, 240, 245); } }
        public static Microsoft.Xna.Framework.Color LavenderFloral { get { return new Microsoft.Xna.Framework.Color(181, 126, 220); } }
        public static Microsoft.Xna.Framework.Color LavenderGray { get { return new Microsoft.Xna.Framework.Color(196, 195, 208); } }
        public static Microsoft.Xna.Framework.Color LavenderIndigo { get { return new Microsoft.Xna.Framework.Color(148, 87, 235); } }
        /// <summary>
        /// Has the same channel values as VioletWeb, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color LavenderMagenta { get { return new Microsoft.Xna.Framework.Color(238, 130, 238); } }
        /// <summary>
        /// Has the same channel values as Lavender and LavenderWeb, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color LavenderMist { get { return new Microsoft.Xna.Framework.Color(230, 230, 250); } }
        public static Microsoft.Xna.Framework.Color LavenderPink { get { return new Microsoft.Xna.Framework.Color(251, 174, 210); } }
        public static Microsoft.Xna.Framework.Color LavenderPurple { get { return new Microsoft.Xna.Framework.Color(150, 123, 182); } }
        public static Microsoft.Xna.Framework.Color LavenderRose { get { return new Microsoft.Xna.Framework.Color(251, 160, 227); } }
        /// <summary>
        /// Has the same channel values as Lavender and LavenderMist, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color LavenderWeb { get { return new Microsoft.Xna.Framework.Color(230, 230, 250); } }
        public static Microsoft.Xna.Framework.Color LawnGreen { get { return new Microsoft.Xna.Framework.Color(124, 252, 0); } }
        public static Microsoft.Xna.Framework.Color Lemon { get { return new Microsoft.Xna.Framework.Color(255, 247, 0); } }
        public static Microsoft.Xna.Framework.Color LemonChiffon { get { return new Microsoft.Xna.Framework.Color(255, 250, 205); } }
        public static Microsoft.Xna.Framework.Color LemonLime { get { return new Microsoft.Xna.Framework.Color(226, 255, 0); } }
        public static Microsoft.Xna.Framework.Color LightApricot { get { return new Microsoft.Xna.Framework.Color(253, 213, 177); } }
        public static Microsoft.Xna.Framework.Color LightBlue { get { return new Microsoft.Xna.Framework.Color(173, 216, 230); } }
        public static Microsoft.Xna.Framework.Color LightBrown { get { return new Microsoft.Xna.Framework.Color(181, 101, 29); } }
        public static Microsoft.Xna.Framework.Color LightCarminePink { get { return new Microsoft.Xna.Framework.Color(230, 103, 97); } }
        public static Microsoft.Xna.Framework.Color LightCoral { get { return new Microsoft.Xna.Framework.Color(240, 128, 128); } }
        public static Microsoft.Xna.Framework.Color LightCornflowerBlue { get { return new Microsoft.Xna.Framework.Color(154, 206, 236); } }
        public static Microsoft.Xna.Framework.Color LightCrimson { get { return new Microsoft.Xna.Framework.Color(245, 105, 145); } }
        public static Microsoft.Xna.Framework.Color LightCyan { get { return new Microsoft.Xna.Framework.Color(224, 255, 255); } }
        public static Microsoft.Xna.Framework.Color LightFuchsiaPink { get { return new Microsoft.Xna.Framework.Color(249, 132, 239); } }
        public static Microsoft.Xna.Framework.Color LightGoldenrodYellow { get { return new Microsoft.Xna.Framework.Color(250, 250, 210); } }
        /// <summary>
        /// All channels are 211, which places it between DarkGray (169) and Gainsboro (220).
        /// </summary>
        public static Microsoft.Xna.Framework.Color LightGray { get { return new Microsoft.Xna.Framework.Color(211, 211, 211); } }
        public static Microsoft.Xna.Framework.Color LightGreen { get { return new Microsoft.Xna.Framework.Color(144, 238, 144); } }
        /// <summary>
        /// Has the same channel values as Khaki and KhakiX11LightKhaki, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color LightKhaki { get { return new Microsoft.Xna.Framework.Color(240, 230, 140); } }
        public static Microsoft.Xna.Framework.Color LightPastelPurple { get { return new Microsoft.Xna.Framework.Color(177, 156, 217); } }
        public static Microsoft.Xna.Framework.Color LightPink { get { return new Microsoft.Xna.Framework.Color(255, 182, 193); } }
        public static Microsoft.Xna.Framework.Color LightSalmon { get { return new Microsoft.Xna.Framework.Color(255, 160, 122); } }
        public static Microsoft.Xna.Framework.Color LightSalmonPink { get { return new Microsoft.Xna.Framework.Color(255, 153, 153); } }
        public static Microsoft.Xna.Framework.Color LightSeaGreen { get { return new Microsoft.Xna.Framework.Color(32, 178, 170); } }
        public static Microsoft.Xna.Framework.Color LightSkyBlue { get { return new Microsoft.Xna.Framework.Color(135, 206, 250); } }
        public static Microsoft.Xna.Framework.Color LightSlateGray { get { return new Microsoft.Xna.Framework.Color(119, 136, 153); } }
        public static Microsoft.Xna.Framework.Color LightSteelBlue { get { return new Microsoft.Xna.Framework.Color(176, 196, 222); } }
        public static Microsoft.Xna.Framework.Color LightTaupe { get { return new Microsoft.Xna.Framework.Color(179, 139, 109); } }
        public static Microsoft.Xna.Framework.Color LightThulianPink { get { return new Microsoft.Xna.Framework.Color(230, 143, 172); } }
        public static Microsoft.Xna.Framework.Color LightYellow { get { return new Microsoft.Xna.Framework.Color(255, 255, 224); } }
        public static Microsoft.Xna.Framework.Color Lilac { get { return new Microsoft.Xna.Framework.Color(200, 162, 200); } }
        /// <summary>
        /// Has the same channel values as ElectricGreen, GreenColorWheelX11Green and
        /// LimeWebX11Green. As a tint, it keeps only the texture's green channel.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Lime { get { return new Microsoft.Xna.Framework.Color(0, 255, 0); } }
        /// <summary>
        /// Adds red 191 to full green, so this is a yellow-green that compares unequal to Lime.
        /// </summary>
        public static Microsoft.Xna.Framework.Color LimeColorWheel { get { return new Microsoft.Xna.Framework.Color(191, 255, 0); } }
        public static Microsoft.Xna.Framework.Color LimeGreen { get { return new Microsoft.Xna.Framework.Color(50, 205, 50); } }
        /// <summary>
        /// Has the same channel values as Lime, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color LimeWebX11Green { get { return new Microsoft.Xna.Framework.Color(0, 255, 0); } }
        public static Microsoft.Xna.Framework.Color LincolnGreen { get { return new Microsoft.Xna.Framework.Color(29, 89, 5); } }
        public static Microsoft.Xna.Framework.Color Linen { get { return new Microsoft.Xna.Framework.Color(250, 240, 230); } }
        /// <summary>
        /// Has the same channel values as Camel, Desert and Fallow, so all four compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Lion { get { return new Microsoft.Xna.Framework.Color(193, 154, 107); } }
        public static Microsoft.Xna.Framework.Color Liver { get { return new Microsoft.Xna.Framework.Color(83, 75, 79); } }
        public static Microsoft.Xna.Framework.Color Lust { get { return new Microsoft.Xna.Framework.Color(230, 32, 32); } }
        public static Microsoft.Xna.Framework.Color MSUGreen { get { return new Microsoft.Xna.Framework.Color(24, 69, 59); } }
        /// <summary>
        /// Has the same channel values as Famous and Fuchsia. As a tint, it removes the texture's
        /// green channel.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Magenta { get { return new Microsoft.Xna.Framework.Color(255, 0, 255); } }
        public static Microsoft.Xna.Framework.Color MagentaDye { get { return new Microsoft.Xna.Framework.Color(202, 21, 123); } }
        public static Microsoft.Xna.Framework.Color MagentaProcess { get { return new Microsoft.Xna.Framework.Color(255, 0, 144); } }
        public static Microsoft.Xna.Framework.Color MagicMint { get { return new Microsoft.Xna.Framework.Color(170, 240, 209); } }
        public static Microsoft.Xna.Framework.Color Magnolia { get { return new Microsoft.Xna.Framework.Color(248, 244, 255); } }
        public static Microsoft.Xna.Framework.Color Mahogany { get { return new Microsoft.Xna.Framework.Color(192, 64, 0); } }
        /// <summary>
        /// Differs from Corn by one step in blue (94 against 93), so the two compare unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Maize { get { return new Microsoft.Xna.Framework.Color(251, 236, 94); } }
        public static Microsoft.Xna.Framework.Color MajorelleBlue { get { return new Microsoft.Xna.Framework.Color(96, 80, 220); } }
        public static Microsoft.Xna.Framework.Color Malachite { get { return new Microsoft.Xna.Framework.Color(11, 218, 81); } }
        public static Microsoft.Xna.Framework.Color Manatee { get { return new Microsoft.Xna.Framework.Color(151, 154, 170); } }
        public static Microsoft.Xna.Framework.Color MangoTango { get { return new Microsoft.Xna.Framework.Color(255, 130, 67); } }
        public static Microsoft.Xna.Framework.Color Mantis { get { return new Microsoft.Xna.Framework.Color(116, 195, 101); } }
        /// <summary>
        /// Has the same channel values as MaroonHTMLCSS. MaroonX11 is a different color and
        /// compares unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Maroon { get { return new Microsoft.Xna.Framework.Color(128, 0, 0); } }
        /// <summary>
        /// Has the same channel values as Maroon, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color MaroonHTMLCSS { get { return new Microsoft.Xna.Framework.Color(128, 0, 0); } }
        /// <summary>
        /// Has the same channel values as RichMaroon but not as Maroon, which is (128, 0, 0).
        /// </summary>
        public static Microsoft.Xna.Framework.Color MaroonX11 { get { return new Microsoft.Xna.Framework.Color(176, 48, 96); } }
        public static Microsoft.Xna.Framework.Color Mauve { get { return new Microsoft.Xna.Framework.Color(224, 176, 255); } }
        /// <summary>
        /// Has the same channel values as RaspberryGlace, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color MauveTaupe { get { return new Microsoft.Xna.Framework.Color(145, 95, 109); } }
        public static Microsoft.Xna.Framework.Color Mauvelous { get { return new Microsoft.Xna.Framework.Color(239, 152, 170); } }
        public static Microsoft.Xna.Framework.Color MayaBlue { get { return new Microsoft.Xna.Framework.Color(115, 194, 251); } }
        public static Microsoft.Xna.Framework.Color MeatBrown { get { return new Microsoft.Xna.Framework.Color(229, 183, 59); } }
        public static Microsoft.Xna.Framework.Color MediumAquamarine { get { return new Microsoft.Xna.Framework.Color(102, 205, 170); } }
        public static Microsoft.Xna.Framework.Color MediumBlue { get { return new Microsoft.Xna.Framework.Color(0, 0, 205); } }
        public static Microsoft.Xna.Framework.Color MediumCandyAppleRed { get { return new Microsoft.Xna.Framework.Color(226, 6, 44); } }
        /// <summary>
        /// Has the same channel values as PaleCarmine, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color MediumCarmine { get { return new Microsoft.Xna.Framework.Color(175, 64, 53); } }
        /// <summary>
        /// Has the same channel values as Bone and Vanilla, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color MediumChampagne { get { return new Microsoft.Xna.Framework.Color(243, 229, 171); } }
        public static Microsoft.Xna.Framework.Color MediumElectricBlue { get { return new Microsoft.Xna.Framework.Color(3, 80, 150); } }
        public static Microsoft.Xna.Framework.Color MediumJungleGreen { get { return new Microsoft.Xna.Framework.Color(28, 53, 45); } }
        /// <summary>
        /// Has the same channel values as PalePlum and PlumWeb, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color MediumLavenderMagenta { get { return new Microsoft.Xna.Framework.Color(204, 153, 204); } }
        public static Microsoft.Xna.Framework.Color MediumOrchid { get { return new Microsoft.Xna.Framework.Color(186, 85, 211); } }
        public static Microsoft.Xna.Framework.Color MediumPersianBlue { get { return new Microsoft.Xna.Framework.Color(0, 103, 165); } }
        public static Microsoft.Xna.Framework.Color MediumPurple { get { return new Microsoft.Xna.Framework.Color(147, 112, 219); } }
        public static Microsoft.Xna.Framework.Color MediumRedviolet { get { return new Microsoft.Xna.Framework.Color(187, 51, 133); } }
        public static Microsoft.Xna.Framework.Color MediumSeaGreen { get { return new Microsoft.Xna.Framework.Color(60, 179, 113); } }
        public static Microsoft.Xna.Framework.Color MediumSlateBlue { get { return new Microsoft.Xna.Framework.Color(123, 104, 238); } }
        public static Microsoft.Xna.Framework.Color MediumSpringBud { get { return new Microsoft.Xna.Framework.Color(201, 220, 137); } }
        public static Microsoft.Xna.Framework.Color MediumSpringGreen { get { return new Microsoft.Xna.Framework.Color(0, 250, 154); } }
        /// <summary>
        /// Has the same channel values as RoseEbony, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color MediumTaupe { get { return new Microsoft.Xna.Framework.Color(103, 76, 71); } }
        public static Microsoft.Xna.Framework.Color MediumTealBlue { get { return new Microsoft.Xna.Framework.Color(0, 84, 180); } }
        public static Microsoft.Xna.Framework.Color MediumTurquoise { get { return new Microsoft.Xna.Framework.Color(72, 209, 204); } }
        /// <summary>
        /// Has the same channel values as MediumVioletred and Redviolet, so all three compare
        /// equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color MediumVioletRed { get { return new Microsoft.Xna.Framework.Color(199, 21, 133); } }
        /// <summary>
        /// Differs from MediumVioletRed only in letter case, and returns the same channel values.
        /// </summary>
        public static Microsoft.Xna.Framework.Color MediumVioletred { get { return new Microsoft.Xna.Framework.Color(199, 21, 133); } }
        public static Microsoft.Xna.Framework.Color Melon { get { return new Microsoft.Xna.Framework.Color(253, 188, 180); } }
        public static Microsoft.Xna.Framework.Color MidnightBlue { get { return new Microsoft.Xna.Framework.Color(25, 25, 112); } }
        public static Microsoft.Xna.Framework.Color MidnightGreenEagleGreen { get { return new Microsoft.Xna.Framework.Color(0, 73, 83); } }
        public static Microsoft.Xna.Framework.Color MikadoYellow { get { return new Microsoft.Xna.Framework.Color(255, 196, 12); } }
        public static Microsoft.Xna.Framework.Color Mint { get { return new Microsoft.Xna.Framework.Color(62, 180, 137); } }
        public static Microsoft.Xna.Framework.Color MintCream { get { return new Microsoft.Xna.Framework.Color(245, 255, 250); } }
        public static Microsoft.Xna.Framework.Color MintGreen { get { return new Microsoft.Xna.Framework.Color(152, 255, 152); } }
        public static Microsoft.Xna.Framework.Color MistyRose { get { return new Microsoft.Xna.Framework.Color(255, 228, 225); } }
        /// <summary>
        /// Has the same channel values as AntiqueWhite, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Moccasin { get { return new Microsoft.Xna.Framework.Color(250, 235, 215); } }
        /// <summary>
        /// Has the same channel values as Drab, SandDune and SandyTaupe, so all four compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ModeBeige { get { return new Microsoft.Xna.Framework.Color(150, 113, 23); } }
        public static Microsoft.Xna.Framework.Color MoonstoneBlue { get { return new Microsoft.Xna.Framework.Color(115, 169, 194); } }
        public static Microsoft.Xna.Framework.Color MordantRed19 { get { return new Microsoft.Xna.Framework.Color(174, 12, 0); } }
        public static Microsoft.Xna.Framework.Color MossGreen { get { return new Microsoft.Xna.Framework.Color(173, 223, 173); } }
        public static Microsoft.Xna.Framework.Color MountainMeadow { get { return new Microsoft.Xna.Framework.Color(48, 186, 143); } }
        public static Microsoft.Xna.Framework.Color MountbattenPink { get { return new Microsoft.Xna.Framework.Color(153, 122, 141); } }
        public static Microsoft.Xna.Framework.Color Mulberry { get { return new Microsoft.Xna.Framework.Color(197, 75, 140); } }
        /// <summary>
        /// Has the same channel values as AntiflashWhite, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Munsell { get { return new Microsoft.Xna.Framework.Color(242, 243, 244); } }
        public static Microsoft.Xna.Framework.Color Mustard { get { return new Microsoft.Xna.Framework.Color(255, 219, 88); } }
        public static Microsoft.Xna.Framework.Color Myrtle { get { return new Microsoft.Xna.Framework.Color(33, 66, 30); } }
        public static Microsoft.Xna.Framework.Color NadeshikoPink { get { return new Microsoft.Xna.Framework.Color(246, 173, 198); } }
        public static Microsoft.Xna.Framework.Color NapierGreen { get { return new Microsoft.Xna.Framework.Color(42, 128, 0); } }
        /// <summary>
        /// Has the same channel values as Jonquil and StilDeGrainYellow, so all three compare
        /// equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color NaplesYellow { get { return new Microsoft.Xna.Framework.Color(250, 218, 94); } }
        public static Microsoft.Xna.Framework.Color NavajoWhite { get { return new Microsoft.Xna.Framework.Color(255, 222, 173); } }
        /// <summary>
        /// Has the same channel values as NavyBlue. Only blue is set, at 128, which is close to
        /// half intensity.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Navy { get { return new Microsoft.Xna.Framework.Color(0, 0, 128); } }
        /// <summary>
        /// Has the same channel values as Navy, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color NavyBlue { get { return new Microsoft.Xna.Framework.Color(0, 0, 128); } }
        public static Microsoft.Xna.Framework.Color NeonCarrot { get { return new Microsoft.Xna.Framework.Color(255, 163, 67); } }
        public static Microsoft.Xna.Framework.Color NeonFuchsia { get { return new Microsoft.Xna.Framework.Color(254, 65, 100); } }
        public static Microsoft.Xna.Framework.Color NeonGreen { get { return new Microsoft.Xna.Framework.Color(57, 225, 20); } }
        public static Microsoft.Xna.Framework.Color NonphotoBlue { get { return new Microsoft.Xna.Framework.Color(164, 221, 237); } }
        /// <summary>
        /// Has the same channel values as Stizza and USCCardinal, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color OUCrimsonRed { get { return new Microsoft.Xna.Framework.Color(153, 0, 0); } }
        public static Microsoft.Xna.Framework.Color OceanBoatBlue { get { return new Microsoft.Xna.Framework.Color(0, 119, 190); } }
        public static Microsoft.Xna.Framework.Color Ochre { get { return new Microsoft.Xna.Framework.Color(204, 119, 34); } }
        /// <summary>
        /// Has the same channel values as Green, AoEnglish and GreenHTMLCSSGreen, so all four
        /// compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color OfficeGreen { get { return new Microsoft.Xna.Framework.Color(0, 128, 0); } }
        public static Microsoft.Xna.Framework.Color OldGold { get { return new Microsoft.Xna.Framework.Color(207, 181, 59); } }
        public static Microsoft.Xna.Framework.Color OldLace { get { return new Microsoft.Xna.Framework.Color(253, 245, 230); } }
        public static Microsoft.Xna.Framework.Color OldLavender { get { return new Microsoft.Xna.Framework.Color(121, 104, 120); } }
        public static Microsoft.Xna.Framework.Color OldMauve { get { return new Microsoft.Xna.Framework.Color(103, 49, 71); } }
        public static Microsoft.Xna.Framework.Color OldRose { get { return new Microsoft.Xna.Framework.Color(192, 128, 129); } }
        /// <summary>
        /// Has the same channel values as HeartGold: red and green are equal at 128 and blue is
        /// zero, so this is Yellow at about half intensity.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Olive { get { return new Microsoft.Xna.Framework.Color(128, 128, 0); } }
        /// <summary>
        /// Has the same channel values as OliveDrabWebOliveDrab3. OliveDrab7 is a much darker color
        /// and compares unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color OliveDrab { get { return new Microsoft.Xna.Framework.Color(107, 142, 35); } }
        /// <summary>
        /// Darker in every channel than OliveDrab (60, 52, 31 against 107, 142, 35).
        /// </summary>
        public static Microsoft.Xna.Framework.Color OliveDrab7 { get { return new Microsoft.Xna.Framework.Color(60, 52, 31); } }
        /// <summary>
        /// Has the same channel values as OliveDrab, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color OliveDrabWebOliveDrab3 { get { return new Microsoft.Xna.Framework.Color(107, 142, 35); } }
        public static Microsoft.Xna.Framework.Color Olivine { get { return new Microsoft.Xna.Framework.Color(154, 185, 115); } }
        /// <summary>
        /// All channels are 15, so this is a neutral grey just above Black, and the two compare
        /// unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Onyx { get { return new Microsoft.Xna.Framework.Color(15, 15, 15); } }
        public static Microsoft.Xna.Framework.Color OperaMauve { get { return new Microsoft.Xna.Framework.Color(183, 132, 167); } }
        /// <summary>
        /// Has the same channel values as OrangeWebColor. OrangeColorWheel has green 127 instead of
        /// 165 and compares unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Orange { get { return new Microsoft.Xna.Framework.Color(255, 165, 0); } }
        /// <summary>
        /// Lower in green than Orange (127 against 165), so this orange is redder.
        /// </summary>
        public static Microsoft.Xna.Framework.Color OrangeColorWheel { get { return new Microsoft.Xna.Framework.Color(255, 127, 0); } }
        public static Microsoft.Xna.Framework.Color OrangePeel { get { return new Microsoft.Xna.Framework.Color(255, 159, 0); } }
        public static Microsoft.Xna.Framework.Color OrangeRYB { get { return new Microsoft.Xna.Framework.Color(251, 153, 2); } }
        /// <summary>
        /// Has the same channel values as Orangered. The two names differ only in letter case.
        /// </summary>
        public static Microsoft.Xna.Framework.Color OrangeRed { get { return new Microsoft.Xna.Framework.Color(255, 69, 0); } }
        /// <summary>
        /// Has the same channel values as Orange, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color OrangeWebColor { get { return new Microsoft.Xna.Framework.Color(255, 165, 0); } }
        /// <summary>
        /// Differs from OrangeRed only in letter case, and returns the same channel values.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Orangered { get { return new Microsoft.Xna.Framework.Color(255, 69, 0); } }
        public static Microsoft.Xna.Framework.Color Orchid { get { return new Microsoft.Xna.Framework.Color(218, 112, 214); } }
        /// <summary>
        /// Has the same channel values as DarkBrown, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color OtterBrown { get { return new Microsoft.Xna.Framework.Color(101, 67, 33); } }
        public static Microsoft.Xna.Framework.Color OuterSpace { get { return new Microsoft.Xna.Framework.Color(65, 74, 76); } }
        public static Microsoft.Xna.Framework.Color OutrageousOrange { get { return new Microsoft.Xna.Framework.Color(255, 110, 74); } }
        public static Microsoft.Xna.Framework.Color OxfordBlue { get { return new Microsoft.Xna.Framework.Color(0, 33, 71); } }
        public static Microsoft.Xna.Framework.Color PakistanGreen { get { return new Microsoft.Xna.Framework.Color(0, 102, 0); } }
        public static Microsoft.Xna.Framework.Color PalatinateBlue { get { return new Microsoft.Xna.Framework.Color(39, 59, 226); } }
        public static Microsoft.Xna.Framework.Color PalatinatePurple { get { return new Microsoft.Xna.Framework.Color(104, 40, 96); } }
        /// <summary>
        /// Has the same channel values as BeauBlue, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color PaleAqua { get { return new Microsoft.Xna.Framework.Color(188, 212, 230); } }
        /// <summary>
        /// Has the same channel values as PaleTurquoise, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color PaleBlue { get { return new Microsoft.Xna.Framework.Color(175, 238, 238); } }
        public static Microsoft.Xna.Framework.Color PaleBrown { get { return new Microsoft.Xna.Framework.Color(152, 118, 84); } }
        /// <summary>
        /// Has the same channel values as MediumCarmine, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color PaleCarmine { get { return new Microsoft.Xna.Framework.Color(175, 64, 53); } }
        public static Microsoft.Xna.Framework.Color PaleCerulean { get { return new Microsoft.Xna.Framework.Color(155, 196, 226); } }
        public static Microsoft.Xna.Framework.Color PaleChestnut { get { return new Microsoft.Xna.Framework.Color(221, 173, 175); } }
        public static Microsoft.Xna.Framework.Color PaleCopper { get { return new Microsoft.Xna.Framework.Color(218, 138, 103); } }
        public static Microsoft.Xna.Framework.Color PaleCornflowerBlue { get { return new Microsoft.Xna.Framework.Color(171, 205, 239); } }
        public static Microsoft.Xna.Framework.Color PaleGold { get { return new Microsoft.Xna.Framework.Color(230, 190, 138); } }
        public static Microsoft.Xna.Framework.Color PaleGoldenrod { get { return new Microsoft.Xna.Framework.Color(238, 232, 170); } }
        public static Microsoft.Xna.Framework.Color PaleGreen { get { return new Microsoft.Xna.Framework.Color(152, 251, 152); } }
        public static Microsoft.Xna.Framework.Color PaleLavender { get { return new Microsoft.Xna.Framework.Color(220, 208, 255); } }
        public static Microsoft.Xna.Framework.Color PaleMagenta { get { return new Microsoft.Xna.Framework.Color(249, 132, 229); } }
        public static Microsoft.Xna.Framework.Color PalePink { get { return new Microsoft.Xna.Framework.Color(250, 218, 221); } }
        /// <summary>
        /// Has the same channel values as MediumLavenderMagenta and PlumWeb, so all three compare
        /// equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color PalePlum { get { return new Microsoft.Xna.Framework.Color(204, 153, 204); } }
        /// <summary>
        /// Has the same channel values as PaleVioletRed and PaleVioletred, so all three compare
        /// equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color PaleRedviolet { get { return new Microsoft.Xna.Framework.Color(219, 112, 147); } }
        public static Microsoft.Xna.Framework.Color PaleRobinEggBlue { get { return new Microsoft.Xna.Framework.Color(150, 222, 209); } }
        public static Microsoft.Xna.Framework.Color PaleSilver { get { return new Microsoft.Xna.Framework.Color(201, 192, 187); } }
        public static Microsoft.Xna.Framework.Color PaleSpringBud { get { return new Microsoft.Xna.Framework.Color(236, 235, 189); } }
        public static Microsoft.Xna.Framework.Color PaleTaupe { get { return new Microsoft.Xna.Framework.Color(188, 152, 126); } }
        /// <summary>
        /// Has the same channel values as PaleBlue, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color PaleTurquoise { get { return new Microsoft.Xna.Framework.Color(175, 238, 238); } }
        /// <summary>
        /// Has the same channel values as PaleRedviolet and PaleVioletred, so all three compare
        /// equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color PaleVioletRed { get { return new Microsoft.Xna.Framework.Color(219, 112, 147); } }
        /// <summary>
        /// Differs from PaleVioletRed only in letter case, and returns the same channel values.
        /// </summary>
        public static Microsoft.Xna.Framework.Color PaleVioletred { get { return new Microsoft.Xna.Framework.Color(219, 112, 147); } }
        public static Microsoft.Xna.Framework.Color PansyPurple { get { return new Microsoft.Xna.Framework.Color(120, 24, 74); } }
        public static Microsoft.Xna.Framework.Color PapayaWhip { get { return new Microsoft.Xna.Framework.Color(255, 239, 213); } }
        /// <summary>
        /// Has the same channel values as Emerald, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ParisGreen { get { return new Microsoft.Xna.Framework.Color(80, 200, 120); } }
        public static Microsoft.Xna.Framework.Color PastelBlue { get { return new Microsoft.Xna.Framework.Color(174, 198, 207); } }
        public static Microsoft.Xna.Framework.Color PastelBrown { get { return new Microsoft.Xna.Framework.Color(130, 105, 83); } }
        public static Microsoft.Xna.Framework.Color PastelGray { get { return new Microsoft.Xna.Framework.Color(207, 207, 196); } }
        public static Microsoft.Xna.Framework.Color PastelGreen { get { return new Microsoft.Xna.Framework.Color(119, 221, 119); } }
        public static Microsoft.Xna.Framework.Color PastelMagenta { get { return new Microsoft.Xna.Framework.Color(244, 154, 194); } }
        public static Microsoft.Xna.Framework.Color PastelOrange { get { return new Microsoft.Xna.Framework.Color(255, 179, 71); } }
        public static Microsoft.Xna.Framework.Color PastelPink { get { return new Microsoft.Xna.Framework.Color(255, 209, 220); } }
        public static Microsoft.Xna.Framework.Color PastelPurple { get { return new Microsoft.Xna.Framework.Color(179, 158, 181); } }
        public static Microsoft.Xna.Framework.Color PastelRed { get { return new Microsoft.Xna.Framework.Color(255, 105, 97); } }
        public static Microsoft.Xna.Framework.Color PastelViolet { get { return new Microsoft.Xna.Framework.Color(203, 153, 201); } }
        public static Microsoft.Xna.Framework.Color PastelYellow { get { return new Microsoft.Xna.Framework.Color(253, 253, 150); } }
        /// <summary>
        /// Has the same channel values as Purple, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Patriarch { get { return new Microsoft.Xna.Framework.Color(128, 0, 128); } }
        /// <summary>
        /// Has the same channel values as Cadet and DarkElectricBlue, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color PaynesGrey { get { return new Microsoft.Xna.Framework.Color(83, 104, 120); } }
        public static Microsoft.Xna.Framework.Color Peach { get { return new Microsoft.Xna.Framework.Color(255, 229, 180); } }
        public static Microsoft.Xna.Framework.Color PeachPuff { get { return new Microsoft.Xna.Framework.Color(255, 218, 185); } }
        public static Microsoft.Xna.Framework.Color Peachorange { get { return new Microsoft.Xna.Framework.Color(255, 204, 153); } }
        public static Microsoft.Xna.Framework.Color Peachyellow { get { return new Microsoft.Xna.Framework.Color(250, 223, 173); } }
        public static Microsoft.Xna.Framework.Color Pear { get { return new Microsoft.Xna.Framework.Color(209, 226, 49); } }
        /// <summary>
        /// Has the same channel values as Eggshell, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Pearl { get { return new Microsoft.Xna.Framework.Color(240, 234, 214); } }
        public static Microsoft.Xna.Framework.Color PearlAqua { get { return new Microsoft.Xna.Framework.Color(136, 216, 192); } }
        public static Microsoft.Xna.Framework.Color Peridot { get { return new Microsoft.Xna.Framework.Color(230, 226, 0); } }
        /// <summary>
        /// Has the same channel values as LavenderBlue, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Periwinkle { get { return new Microsoft.Xna.Framework.Color(204, 204, 255); } }
        public static Microsoft.Xna.Framework.Color PersianBlue { get { return new Microsoft.Xna.Framework.Color(28, 57, 187); } }
        public static Microsoft.Xna.Framework.Color PersianGreen { get { return new Microsoft.Xna.Framework.Color(0, 166, 147); } }
        public static Microsoft.Xna.Framework.Color PersianIndigo { get { return new Microsoft.Xna.Framework.Color(50, 18, 122); } }
        public static Microsoft.Xna.Framework.Color PersianOrange { get { return new Microsoft.Xna.Framework.Color(217, 144, 88); } }
        public static Microsoft.Xna.Framework.Color PersianPink { get { return new Microsoft.Xna.Framework.Color(247, 127, 190); } }
        /// <summary>
        /// Has the same channel values as Prune, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color PersianPlum { get { return new Microsoft.Xna.Framework.Color(112, 28, 28); } }
        public static Microsoft.Xna.Framework.Color PersianRed { get { return new Microsoft.Xna.Framework.Color(204, 51, 51); } }
        public static Microsoft.Xna.Framework.Color PersianRose { get { return new Microsoft.Xna.Framework.Color(254, 40, 162); } }
        public static Microsoft.Xna.Framework.Color Persimmon { get { return new Microsoft.Xna.Framework.Color(236, 88, 0); } }
        public static Microsoft.Xna.Framework.Color Peru { get { return new Microsoft.Xna.Framework.Color(205, 133, 63); } }
        /// <summary>
        /// Has the same channel values as PsychedelicPurple, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Phlox { get { return new Microsoft.Xna.Framework.Color(223, 0, 255); } }
        public static Microsoft.Xna.Framework.Color PhthaloBlue { get { return new Microsoft.Xna.Framework.Color(0, 15, 137); } }
        public static Microsoft.Xna.Framework.Color PhthaloGreen { get { return new Microsoft.Xna.Framework.Color(18, 53, 36); } }
        public static Microsoft.Xna.Framework.Color PiggyPink { get { return new Microsoft.Xna.Framework.Color(253, 221, 230); } }
        public static Microsoft.Xna.Framework.Color PineGreen { get { return new Microsoft.Xna.Framework.Color(1, 121, 111); } }
        public static Microsoft.Xna.Framework.Color Pink { get { return new Microsoft.Xna.Framework.Color(255, 192, 203); } }
        public static Microsoft.Xna.Framework.Color PinkPearl { get { return new Microsoft.Xna.Framework.Color(231, 172, 207); } }
        public static Microsoft.Xna.Framework.Color PinkSherbet { get { return new Microsoft.Xna.Framework.Color(247, 143, 167); } }
        public static Microsoft.Xna.Framework.Color Pistachio { get { return new Microsoft.Xna.Framework.Color(147, 197, 114); } }
        public static Microsoft.Xna.Framework.Color Platinum { get { return new Microsoft.Xna.Framework.Color(229, 228, 226); } }
        /// <summary>
        /// Differs from PlumTraditional and PlumWeb. Red and blue are equal at 221, which keeps
        /// this light shade balanced between red and blue.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Plum { get { return new Microsoft.Xna.Framework.Color(221, 160, 221); } }
        public static Microsoft.Xna.Framework.Color PlumTraditional { get { return new Microsoft.Xna.Framework.Color(142, 69, 133); } }
        /// <summary>
        /// Has the same channel values as MediumLavenderMagenta and PalePlum, so all three compare
        /// equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color PlumWeb { get { return new Microsoft.Xna.Framework.Color(204, 153, 204); } }
        public static Microsoft.Xna.Framework.Color PortlandOrange { get { return new Microsoft.Xna.Framework.Color(255, 90, 54); } }
        /// <summary>
        /// Has the same channel values as PowderBlueWeb, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color PowderBlue { get { return new Microsoft.Xna.Framework.Color(176, 224, 230); } }
        /// <summary>
        /// Has the same channel values as PowderBlue, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color PowderBlueWeb { get { return new Microsoft.Xna.Framework.Color(176, 224, 230); } }
        public static Microsoft.Xna.Framework.Color PrincetonOrange { get { return new Microsoft.Xna.Framework.Color(255, 143, 0); } }
        /// <summary>
        /// Has the same channel values as PersianPlum, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Prune { get { return new Microsoft.Xna.Framework.Color(112, 28, 28); } }
        public static Microsoft.Xna.Framework.Color PrussianBlue { get { return new Microsoft.Xna.Framework.Color(0, 49, 83); } }
        /// <summary>
        /// Has the same channel values as Phlox, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color PsychedelicPurple { get { return new Microsoft.Xna.Framework.Color(223, 0, 255); } }
        public static Microsoft.Xna.Framework.Color Puce { get { return new Microsoft.Xna.Framework.Color(204, 136, 153); } }
        public static Microsoft.Xna.Framework.Color Pumpkin { get { return new Microsoft.Xna.Framework.Color(255, 117, 24); } }
        /// <summary>
        /// Has the same channel values as Patriarch: red and blue are both 128, so this is Magenta
        /// at about half intensity.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Purple { get { return new Microsoft.Xna.Framework.Color(128, 0, 128); } }
        public static Microsoft.Xna.Framework.Color PurpleHeart { get { return new Microsoft.Xna.Framework.Color(105, 53, 156); } }
        public static Microsoft.Xna.Framework.Color PurpleMountainMajesty { get { return new Microsoft.Xna.Framework.Color(150, 120, 182); } }
        public static Microsoft.Xna.Framework.Color PurpleMunsell { get { return new Microsoft.Xna.Framework.Color(159, 0, 197); } }
        public static Microsoft.Xna.Framework.Color PurplePizzazz { get { return new Microsoft.Xna.Framework.Color(254, 78, 218); } }
        public static Microsoft.Xna.Framework.Color PurpleTaupe { get { return new Microsoft.Xna.Framework.Color(80, 64, 77); } }
        /// <summary>
        /// Has the same channel values as Veronica. It is lighter than Purple (160, 92, 240 against
        /// 128, 0, 128).
        /// </summary>
        public static Microsoft.Xna.Framework.Color PurpleX11 { get { return new Microsoft.Xna.Framework.Color(160, 92, 240); } }
        public static Microsoft.Xna.Framework.Color Quartz { get { return new Microsoft.Xna.Framework.Color(81, 72, 79); } }
        /// <summary>
        /// Has the same channel values as AirForceBlue, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Rackley { get { return new Microsoft.Xna.Framework.Color(93, 138, 168); } }
        public static Microsoft.Xna.Framework.Color RadicalRed { get { return new Microsoft.Xna.Framework.Color(255, 53, 94); } }
        public static Microsoft.Xna.Framework.Color Raspberry { get { return new Microsoft.Xna.Framework.Color(227, 11, 92); } }
        /// <summary>
        /// Has the same channel values as MauveTaupe, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color RaspberryGlace { get { return new Microsoft.Xna.Framework.Color(145, 95, 109); } }
        public static Microsoft.Xna.Framework.Color RaspberryPink { get { return new Microsoft.Xna.Framework.Color(226, 80, 155); } }
        public static Microsoft.Xna.Framework.Color RaspberryRose { get { return new Microsoft.Xna.Framework.Color(179, 68, 108); } }
        public static Microsoft.Xna.Framework.Color RawUmber { get { return new Microsoft.Xna.Framework.Color(130, 102, 68); } }
        public static Microsoft.Xna.Framework.Color RazzleDazzleRose { get { return new Microsoft.Xna.Framework.Color(255, 51, 204); } }
        public static Microsoft.Xna.Framework.Color Razzmatazz { get { return new Microsoft.Xna.Framework.Color(227, 37, 107); } }
        /// <summary>
        /// Its packed value is 0xFF0000FF, because red occupies the lowest byte and alpha the
        /// highest. As a tint, it keeps only the texture's red channel.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Red { get { return new Microsoft.Xna.Framework.Color(255, 0, 0); } }
        public static Microsoft.Xna.Framework.Color RedMunsell { get { return new Microsoft.Xna.Framework.Color(242, 0, 60); } }
        public static Microsoft.Xna.Framework.Color RedNCS { get { return new Microsoft.Xna.Framework.Color(196, 2, 51); } }
        public static Microsoft.Xna.Framework.Color RedPigment { get { return new Microsoft.Xna.Framework.Color(237, 28, 36); } }
        public static Microsoft.Xna.Framework.Color RedRYB { get { return new Microsoft.Xna.Framework.Color(254, 39, 18); } }
        /// <summary>
        /// Has the same channel values as Brown and BrownWeb, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Redbrown { get { return new Microsoft.Xna.Framework.Color(165, 42, 42); } }
        public static Microsoft.Xna.Framework.Color Redorange { get { return new Microsoft.Xna.Framework.Color(255, 63, 0); } }
        /// <summary>
        /// Has the same channel values as MediumVioletRed and MediumVioletred, so all three compare
        /// equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Redviolet { get { return new Microsoft.Xna.Framework.Color(199, 21, 133); } }
        /// <summary>
        /// Has the same channel values as RoseVale, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Redwood { get { return new Microsoft.Xna.Framework.Color(171, 78, 82); } }
        public static Microsoft.Xna.Framework.Color Regalia { get { return new Microsoft.Xna.Framework.Color(82, 45, 128); } }
        /// <summary>
        /// Red is zero but green and blue are 64, so despite its name this is a dark teal, not
        /// Black. It differs slightly from WarmBlack, which uses 66.
        /// </summary>
        public static Microsoft.Xna.Framework.Color RichBlack { get { return new Microsoft.Xna.Framework.Color(0, 64, 64); } }
        public static Microsoft.Xna.Framework.Color RichBrilliantLavender { get { return new Microsoft.Xna.Framework.Color(241, 167, 254); } }
        public static Microsoft.Xna.Framework.Color RichCarmine { get { return new Microsoft.Xna.Framework.Color(215, 0, 64); } }
        public static Microsoft.Xna.Framework.Color RichElectricBlue { get { return new Microsoft.Xna.Framework.Color(8, 146, 208); } }
        public static Microsoft.Xna.Framework.Color RichLavender { get { return new Microsoft.Xna.Framework.Color(170, 97, 204); } }
        public static Microsoft.Xna.Framework.Color RichLilac { get { return new Microsoft.Xna.Framework.Color(182, 102, 210); } }
        /// <summary>
        /// Has the same channel values as MaroonX11, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color RichMaroon { get { return new Microsoft.Xna.Framework.Color(176, 48, 96); } }
        public static Microsoft.Xna.Framework.Color RifleGreen { get { return new Microsoft.Xna.Framework.Color(65, 72, 51); } }
        public static Microsoft.Xna.Framework.Color RobinEggBlue { get { return new Microsoft.Xna.Framework.Color(0, 204, 204); } }
        /// <summary>
        /// Has the same channel values as BrightPink, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Rose { get { return new Microsoft.Xna.Framework.Color(255, 0, 127); } }
        public static Microsoft.Xna.Framework.Color RoseBonbon { get { return new Microsoft.Xna.Framework.Color(249, 66, 158); } }
        /// <summary>
        /// Has the same channel values as MediumTaupe, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color RoseEbony { get { return new Microsoft.Xna.Framework.Color(103, 76, 71); } }
        public static Microsoft.Xna.Framework.Color RoseGold { get { return new Microsoft.Xna.Framework.Color(183, 110, 121); } }
        /// <summary>
        /// Has the same channel values as Alizarin, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color RoseMadder { get { return new Microsoft.Xna.Framework.Color(227, 38, 54); } }
        public static Microsoft.Xna.Framework.Color RosePink { get { return new Microsoft.Xna.Framework.Color(255, 102, 204); } }
        public static Microsoft.Xna.Framework.Color RoseQuartz { get { return new Microsoft.Xna.Framework.Color(170, 152, 169); } }
        public static Microsoft.Xna.Framework.Color RoseTaupe { get { return new Microsoft.Xna.Framework.Color(144, 93, 93); } }
        /// <summary>
        /// Has the same channel values as Redwood, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color RoseVale { get { return new Microsoft.Xna.Framework.Color(171, 78, 82); } }
        public static Microsoft.Xna.Framework.Color Rosewood { get { return new Microsoft.Xna.Framework.Color(101, 0, 11); } }
        public static Microsoft.Xna.Framework.Color RossoCorsa { get { return new Microsoft.Xna.Framework.Color(212, 0, 0); } }
        public static Microsoft.Xna.Framework.Color RosyBrown { get { return new Microsoft.Xna.Framework.Color(188, 143, 143); } }
        public static Microsoft.Xna.Framework.Color RoyalAzure { get { return new Microsoft.Xna.Framework.Color(0, 56, 168); } }
        /// <summary>
        /// Has the same channel values as RoyalBlueWeb. RoyalBlueTraditional is a much darker color
        /// and compares unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color RoyalBlue { get { return new Microsoft.Xna.Framework.Color(65, 105, 225); } }
        /// <summary>
        /// Much darker than RoyalBlue in every channel (0, 35, 102 against 65, 105, 225).
        /// </summary>
        public static Microsoft.Xna.Framework.Color RoyalBlueTraditional { get { return new Microsoft.Xna.Framework.Color(0, 35, 102); } }
        /// <summary>
        /// Has the same channel values as RoyalBlue, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color RoyalBlueWeb { get { return new Microsoft.Xna.Framework.Color(65, 105, 225); } }
        public static Microsoft.Xna.Framework.Color RoyalFuchsia { get { return new Microsoft.Xna.Framework.Color(202, 44, 146); } }
        public static Microsoft.Xna.Framework.Color RoyalPurple { get { return new Microsoft.Xna.Framework.Color(120, 81, 169); } }
        public static Microsoft.Xna.Framework.Color Ruby { get { return new Microsoft.Xna.Framework.Color(224, 17, 95); } }
        public static Microsoft.Xna.Framework.Color Ruddy { get { return new Microsoft.Xna.Framework.Color(255, 0, 40); } }
        public static Microsoft.Xna.Framework.Color RuddyBrown { get { return new Microsoft.Xna.Framework.Color(187, 101, 40); } }
        public static Microsoft.Xna.Framework.Color RuddyPink { get { return new Microsoft.Xna.Framework.Color(225, 142, 150); } }
        public static Microsoft.Xna.Framework.Color Rufous { get { return new Microsoft.Xna.Framework.Color(168, 28, 7); } }
        public static Microsoft.Xna.Framework.Color Russet { get { return new Microsoft.Xna.Framework.Color(128, 70, 27); } }
        public static Microsoft.Xna.Framework.Color Rust { get { return new Microsoft.Xna.Framework.Color(183, 65, 14); } }
        public static Microsoft.Xna.Framework.Color SacramentoStateGreen { get { return new Microsoft.Xna.Framework.Color(0, 86, 63); } }
        public static Microsoft.Xna.Framework.Color SaddleBrown { get { return new Microsoft.Xna.Framework.Color(139, 69, 19); } }
        public static Microsoft.Xna.Framework.Color SafetyOrangeBlazeOrange { get { return new Microsoft.Xna.Framework.Color(255, 103, 0); } }
        public static Microsoft.Xna.Framework.Color Saffron { get { return new Microsoft.Xna.Framework.Color(244, 196, 48); } }
        public static Microsoft.Xna.Framework.Color Salmon { get { return new Microsoft.Xna.Framework.Color(255, 140, 105); } }
        public static Microsoft.Xna.Framework.Color SalmonPink { get { return new Microsoft.Xna.Framework.Color(255, 145, 164); } }
        /// <summary>
        /// Has the same channel values as Ecru, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Sand { get { return new Microsoft.Xna.Framework.Color(194, 178, 128); } }
        /// <summary>
        /// Has the same channel values as Drab, ModeBeige and SandyTaupe, so all four compare
        /// equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color SandDune { get { return new Microsoft.Xna.Framework.Color(150, 113, 23); } }
        public static Microsoft.Xna.Framework.Color Sandstorm { get { return new Microsoft.Xna.Framework.Color(236, 213, 64); } }
        public static Microsoft.Xna.Framework.Color SandyBrown { get { return new Microsoft.Xna.Framework.Color(244, 164, 96); } }
        /// <summary>
        /// Has the same channel values as Drab, ModeBeige and SandDune, so all four compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color SandyTaupe { get { return new Microsoft.Xna.Framework.Color(150, 113, 23); } }
        public static Microsoft.Xna.Framework.Color Sangria { get { return new Microsoft.Xna.Framework.Color(146, 0, 10); } }
        public static Microsoft.Xna.Framework.Color SapGreen { get { return new Microsoft.Xna.Framework.Color(80, 125, 42); } }
        public static Microsoft.Xna.Framework.Color Sapphire { get { return new Microsoft.Xna.Framework.Color(15, 82, 186); } }
        public static Microsoft.Xna.Framework.Color SatinSheenGold { get { return new Microsoft.Xna.Framework.Color(203, 161, 53); } }
        public static Microsoft.Xna.Framework.Color Scarlet { get { return new Microsoft.Xna.Framework.Color(255, 36, 0); } }
        /// <summary>
        /// Has the same channel values as TractorRed, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ScarletCrayola { get { return new Microsoft.Xna.Framework.Color(253, 14, 53); } }
        public static Microsoft.Xna.Framework.Color SchoolBusYellow { get { return new Microsoft.Xna.Framework.Color(255, 216, 0); } }
        public static Microsoft.Xna.Framework.Color ScreaminGreen { get { return new Microsoft.Xna.Framework.Color(118, 255, 112); } }
        /// <summary>
        /// Differs by one step in green from AzureColorWheel (128 against 127), so the two compare
        /// unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color SeaBlue { get { return new Microsoft.Xna.Framework.Color(0, 128, 255); } }
        public static Microsoft.Xna.Framework.Color SeaGreen { get { return new Microsoft.Xna.Framework.Color(46, 139, 87); } }
        /// <summary>
        /// Has the same channel values as Seashell. The two names differ only in letter case.
        /// </summary>
        public static Microsoft.Xna.Framework.Color SeaShell { get { return new Microsoft.Xna.Framework.Color(255, 245, 238); } }
        /// <summary>
        /// Differs from DarkSienna only in red (50 against 60), so the two compare unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color SealBrown { get { return new Microsoft.Xna.Framework.Color(50, 20, 20); } }
        /// <summary>
        /// Differs from SeaShell only in letter case, and returns the same channel values.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Seashell { get { return new Microsoft.Xna.Framework.Color(255, 245, 238); } }
        public static Microsoft.Xna.Framework.Color SelectiveYellow { get { return new Microsoft.Xna.Framework.Color(255, 186, 0); } }
        public static Microsoft.Xna.Framework.Color Sepia { get { return new Microsoft.Xna.Framework.Color(112, 66, 20); } }
        public static Microsoft.Xna.Framework.Color Shadow { get { return new Microsoft.Xna.Framework.Color(138, 121, 93); } }
        public static Microsoft.Xna.Framework.Color ShamrockGreen { get { return new Microsoft.Xna.Framework.Color(0, 158, 96); } }
        public static Microsoft.Xna.Framework.Color ShockingPink { get { return new Microsoft.Xna.Framework.Color(252, 15, 192); } }
        public static Microsoft.Xna.Framework.Color Sienna { get { return new Microsoft.Xna.Framework.Color(136, 45, 23); } }
        /// <summary>
        /// All channels are 192, which puts it between GrayX11Gray (190) and LightGray (211).
        /// </summary>
        public static Microsoft.Xna.Framework.Color Silver { get { return new Microsoft.Xna.Framework.Color(192, 192, 192); } }
        public static Microsoft.Xna.Framework.Color Sinopia { get { return new Microsoft.Xna.Framework.Color(203, 65, 11); } }
        public static Microsoft.Xna.Framework.Color Skobeloff { get { return new Microsoft.Xna.Framework.Color(0, 122, 116); } }
        public static Microsoft.Xna.Framework.Color SkyBlue { get { return new Microsoft.Xna.Framework.Color(135, 206, 235); } }
        public static Microsoft.Xna.Framework.Color SkyMagenta { get { return new Microsoft.Xna.Framework.Color(207, 113, 175); } }
        public static Microsoft.Xna.Framework.Color SlateBlue { get { return new Microsoft.Xna.Framework.Color(106, 90, 205); } }
        public static Microsoft.Xna.Framework.Color SlateGray { get { return new Microsoft.Xna.Framework.Color(112, 128, 144); } }
        /// <summary>
        /// Has the same channel values as DarkPowderBlue, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color SmaltDarkPowderBlue { get { return new Microsoft.Xna.Framework.Color(0, 51, 153); } }
        public static Microsoft.Xna.Framework.Color SmokeyTopaz { get { return new Microsoft.Xna.Framework.Color(147, 65, 8); } }
        /// <summary>
        /// The channels fall from red to blue (16, 12, 8), which gives a near-black with a warm
        /// tint; it compares unequal to Black.
        /// </summary>
        public static Microsoft.Xna.Framework.Color SmokyBlack { get { return new Microsoft.Xna.Framework.Color(16, 12, 8); } }
        public static Microsoft.Xna.Framework.Color Snow { get { return new Microsoft.Xna.Framework.Color(255, 250, 250); } }
        public static Microsoft.Xna.Framework.Color SpiroDiscoBall { get { return new Microsoft.Xna.Framework.Color(15, 192, 252); } }
        public static Microsoft.Xna.Framework.Color SplashedWhite { get { return new Microsoft.Xna.Framework.Color(254, 253, 255); } }
        public static Microsoft.Xna.Framework.Color SpringBud { get { return new Microsoft.Xna.Framework.Color(167, 252, 0); } }
        /// <summary>
        /// Has the same channel values as GuppieGreen, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color SpringGreen { get { return new Microsoft.Xna.Framework.Color(0, 255, 127); } }
        public static Microsoft.Xna.Framework.Color StPatricksBlue { get { return new Microsoft.Xna.Framework.Color(35, 41, 122); } }
        public static Microsoft.Xna.Framework.Color SteelBlue { get { return new Microsoft.Xna.Framework.Color(70, 130, 180); } }
        /// <summary>
        /// Has the same channel values as NaplesYellow and Jonquil, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color StilDeGrainYellow { get { return new Microsoft.Xna.Framework.Color(250, 218, 94); } }
        /// <summary>
        /// Has the same channel values as OUCrimsonRed and USCCardinal, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Stizza { get { return new Microsoft.Xna.Framework.Color(153, 0, 0); } }
        public static Microsoft.Xna.Framework.Color Stormcloud { get { return new Microsoft.Xna.Framework.Color(79, 102, 106); } }
        public static Microsoft.Xna.Framework.Color Straw { get { return new Microsoft.Xna.Framework.Color(228, 217, 111); } }
        public static Microsoft.Xna.Framework.Color Sunglow { get { return new Microsoft.Xna.Framework.Color(255, 204, 51); } }
        /// <summary>
        /// Has the same channel values as Champagne and DeepChampagne, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Sunset { get { return new Microsoft.Xna.Framework.Color(250, 214, 165); } }
        public static Microsoft.Xna.Framework.Color Tan { get { return new Microsoft.Xna.Framework.Color(210, 180, 140); } }
        public static Microsoft.Xna.Framework.Color Tangelo { get { return new Microsoft.Xna.Framework.Color(249, 77, 0); } }
        public static Microsoft.Xna.Framework.Color Tangerine { get { return new Microsoft.Xna.Framework.Color(242, 133, 0); } }
        /// <summary>
        /// Has the same channel values as USCGold, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color TangerineYellow { get { return new Microsoft.Xna.Framework.Color(255, 204, 0); } }
        /// <summary>
        /// Has the same channel values as DarkLava and DarkTaupe, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Taupe { get { return new Microsoft.Xna.Framework.Color(72, 60, 50); } }
        public static Microsoft.Xna.Framework.Color TaupeGray { get { return new Microsoft.Xna.Framework.Color(139, 133, 137); } }
        public static Microsoft.Xna.Framework.Color TeaGreen { get { return new Microsoft.Xna.Framework.Color(208, 240, 192); } }
        /// <summary>
        /// Has the same channel values as CoralPink, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color TeaRoseOrange { get { return new Microsoft.Xna.Framework.Color(248, 131, 121); } }
        /// <summary>
        /// Has the same channel values as BabyPink, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color TeaRoseRose { get { return new Microsoft.Xna.Framework.Color(244, 194, 194); } }
        /// <summary>
        /// Green and blue are equal at 128 and red is zero, so this is Cyan at about half
        /// intensity. TealGreen differs by two steps in green.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Teal { get { return new Microsoft.Xna.Framework.Color(0, 128, 128); } }
        public static Microsoft.Xna.Framework.Color TealBlue { get { return new Microsoft.Xna.Framework.Color(54, 117, 136); } }
        /// <summary>
        /// Its green of 130 is two steps above Teal's 128, so the two look alike but compare
        /// unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color TealGreen { get { return new Microsoft.Xna.Framework.Color(0, 130, 128); } }
        public static Microsoft.Xna.Framework.Color TennTawny { get { return new Microsoft.Xna.Framework.Color(205, 87, 0); } }
        public static Microsoft.Xna.Framework.Color TerraCotta { get { return new Microsoft.Xna.Framework.Color(226, 114, 91); } }
        public static Microsoft.Xna.Framework.Color Thistle { get { return new Microsoft.Xna.Framework.Color(216, 191, 216); } }
        public static Microsoft.Xna.Framework.Color ThulianPink { get { return new Microsoft.Xna.Framework.Color(222, 111, 161); } }
        public static Microsoft.Xna.Framework.Color TickleMePink { get { return new Microsoft.Xna.Framework.Color(252, 137, 172); } }
        public static Microsoft.Xna.Framework.Color TiffanyBlue { get { return new Microsoft.Xna.Framework.Color(10, 186, 181); } }
        public static Microsoft.Xna.Framework.Color TigersEye { get { return new Microsoft.Xna.Framework.Color(224, 141, 60); } }
        public static Microsoft.Xna.Framework.Color Timberwolf { get { return new Microsoft.Xna.Framework.Color(219, 215, 210); } }
        public static Microsoft.Xna.Framework.Color TitaniumYellow { get { return new Microsoft.Xna.Framework.Color(238, 230, 0); } }
        public static Microsoft.Xna.Framework.Color Tomato { get { return new Microsoft.Xna.Framework.Color(255, 99, 71); } }
        public static Microsoft.Xna.Framework.Color Toolbox { get { return new Microsoft.Xna.Framework.Color(116, 108, 192); } }
        public static Microsoft.Xna.Framework.Color Topaz { get { return new Microsoft.Xna.Framework.Color(255, 200, 124); } }
        /// <summary>
        /// Has the same channel values as ScarletCrayola, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color TractorRed { get { return new Microsoft.Xna.Framework.Color(253, 14, 53); } }
        /// <summary>
        /// The four-argument constructor sets alpha explicitly, here to 0, so every channel is zero
        /// and the packed value is 0. That makes it equal to default(Color). As a SpriteBatch tint,
        /// it multiplies every channel, alpha included, to zero, so the sprite draws nothing.
        /// </summary>
        public static Microsoft.Xna.Framework.Color TransparentBlack { get { return new Microsoft.Xna.Framework.Color(0, 0, 0, 0); } }
        /// <summary>
        /// Alpha is 0 but red, green and blue stay at 255, so this compares unequal to
        /// TransparentBlack. Under premultiplied-alpha blending, which SpriteBatch uses by default,
        /// zero alpha does not cancel the color channels: this tint adds the texture's RGB to the
        /// target instead of drawing nothing. Only under non-premultiplied blending does it vanish.
        /// </summary>
        public static Microsoft.Xna.Framework.Color TransparentWhite { get { return new Microsoft.Xna.Framework.Color(255, 255, 255, 0); } }
        /// <summary>
        /// Has the same channel values as Gray, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color TrolleyGrey { get { return new Microsoft.Xna.Framework.Color(128, 128, 128); } }
        public static Microsoft.Xna.Framework.Color TropicalRainForest { get { return new Microsoft.Xna.Framework.Color(0, 117, 94); } }
        public static Microsoft.Xna.Framework.Color TrueBlue { get { return new Microsoft.Xna.Framework.Color(0, 115, 207); } }
        public static Microsoft.Xna.Framework.Color TuftsBlue { get { return new Microsoft.Xna.Framework.Color(72, 145, 206); } }
        public static Microsoft.Xna.Framework.Color Tumbleweed { get { return new Microsoft.Xna.Framework.Color(222, 170, 136); } }
        public static Microsoft.Xna.Framework.Color TurkishRose { get { return new Microsoft.Xna.Framework.Color(181, 114, 129); } }
        public static Microsoft.Xna.Framework.Color Turquoise { get { return new Microsoft.Xna.Framework.Color(48, 213, 200); } }
        public static Microsoft.Xna.Framework.Color TurquoiseBlue { get { return new Microsoft.Xna.Framework.Color(0, 255, 239); } }
        public static Microsoft.Xna.Framework.Color TurquoiseGreen { get { return new Microsoft.Xna.Framework.Color(160, 214, 180); } }
        public static Microsoft.Xna.Framework.Color TuscanRed { get { return new Microsoft.Xna.Framework.Color(102, 66, 77); } }
        public static Microsoft.Xna.Framework.Color TwilightLavender { get { return new Microsoft.Xna.Framework.Color(138, 73, 107); } }
        public static Microsoft.Xna.Framework.Color TyrianPurple { get { return new Microsoft.Xna.Framework.Color(102, 2, 60); } }
        public static Microsoft.Xna.Framework.Color UABlue { get { return new Microsoft.Xna.Framework.Color(0, 51, 170); } }
        public static Microsoft.Xna.Framework.Color UARed { get { return new Microsoft.Xna.Framework.Color(217, 0, 76); } }
        public static Microsoft.Xna.Framework.Color UCLABlue { get { return new Microsoft.Xna.Framework.Color(83, 104, 149); } }
        public static Microsoft.Xna.Framework.Color UCLAGold { get { return new Microsoft.Xna.Framework.Color(255, 179, 0); } }
        public static Microsoft.Xna.Framework.Color UFOGreen { get { return new Microsoft.Xna.Framework.Color(60, 208, 112); } }
        /// <summary>
        /// Has the same channel values as ForestGreenTraditional, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color UPForestGreen { get { return new Microsoft.Xna.Framework.Color(1, 68, 33); } }
        public static Microsoft.Xna.Framework.Color UPMaroon { get { return new Microsoft.Xna.Framework.Color(123, 17, 19); } }
        /// <summary>
        /// Has the same channel values as OUCrimsonRed and Stizza, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color USCCardinal { get { return new Microsoft.Xna.Framework.Color(153, 0, 0); } }
        /// <summary>
        /// Has the same channel values as TangerineYellow, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color USCGold { get { return new Microsoft.Xna.Framework.Color(255, 204, 0); } }
        public static Microsoft.Xna.Framework.Color Ube { get { return new Microsoft.Xna.Framework.Color(136, 120, 195); } }
        public static Microsoft.Xna.Framework.Color UltraPink { get { return new Microsoft.Xna.Framework.Color(255, 111, 255); } }
        public static Microsoft.Xna.Framework.Color Ultramarine { get { return new Microsoft.Xna.Framework.Color(18, 10, 143); } }
        public static Microsoft.Xna.Framework.Color UltramarineBlue { get { return new Microsoft.Xna.Framework.Color(65, 102, 245); } }
        public static Microsoft.Xna.Framework.Color Umber { get { return new Microsoft.Xna.Framework.Color(99, 81, 71); } }
        public static Microsoft.Xna.Framework.Color UnitedNationsBlue { get { return new Microsoft.Xna.Framework.Color(91, 146, 229); } }
        public static Microsoft.Xna.Framework.Color UniversityOfCaliforniaGold { get { return new Microsoft.Xna.Framework.Color(183, 135, 39); } }
        public static Microsoft.Xna.Framework.Color UnmellowYellow { get { return new Microsoft.Xna.Framework.Color(255, 255, 102); } }
        public static Microsoft.Xna.Framework.Color UpsdellRed { get { return new Microsoft.Xna.Framework.Color(174, 22, 32); } }
        public static Microsoft.Xna.Framework.Color Urobilin { get { return new Microsoft.Xna.Framework.Color(225, 173, 33); } }
        public static Microsoft.Xna.Framework.Color UtahCrimson { get { return new Microsoft.Xna.Framework.Color(211, 0, 63); } }
        /// <summary>
        /// Has the same channel values as Bone and MediumChampagne, so all three compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Vanilla { get { return new Microsoft.Xna.Framework.Color(243, 229, 171); } }
        public static Microsoft.Xna.Framework.Color VegasGold { get { return new Microsoft.Xna.Framework.Color(197, 179, 88); } }
        public static Microsoft.Xna.Framework.Color VenetianRed { get { return new Microsoft.Xna.Framework.Color(200, 8, 21); } }
        public static Microsoft.Xna.Framework.Color Verdigris { get { return new Microsoft.Xna.Framework.Color(67, 179, 174); } }
        public static Microsoft.Xna.Framework.Color Vermilion { get { return new Microsoft.Xna.Framework.Color(227, 66, 51); } }
        /// <summary>
        /// Has the same channel values as PurpleX11, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Veronica { get { return new Microsoft.Xna.Framework.Color(160, 92, 240); } }
        /// <summary>
        /// Has the same channel values as ElectricViolet. VioletWeb is a much lighter color and
        /// compares unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Violet { get { return new Microsoft.Xna.Framework.Color(143, 0, 255); } }
        /// <summary>
        /// Red is 127 against Violet's 143, so this is a bluer violet that compares unequal to
        /// Violet.
        /// </summary>
        public static Microsoft.Xna.Framework.Color VioletColorWheel { get { return new Microsoft.Xna.Framework.Color(127, 0, 255); } }
        public static Microsoft.Xna.Framework.Color VioletRYB { get { return new Microsoft.Xna.Framework.Color(134, 1, 175); } }
        /// <summary>
        /// Has the same channel values as LavenderMagenta but not as Violet, which is (143, 0,
        /// 255).
        /// </summary>
        public static Microsoft.Xna.Framework.Color VioletWeb { get { return new Microsoft.Xna.Framework.Color(238, 130, 238); } }
        public static Microsoft.Xna.Framework.Color Viridian { get { return new Microsoft.Xna.Framework.Color(64, 130, 109); } }
        public static Microsoft.Xna.Framework.Color VividAuburn { get { return new Microsoft.Xna.Framework.Color(147, 39, 36); } }
        public static Microsoft.Xna.Framework.Color VividBurgundy { get { return new Microsoft.Xna.Framework.Color(159, 29, 53); } }
        public static Microsoft.Xna.Framework.Color VividCerise { get { return new Microsoft.Xna.Framework.Color(218, 29, 129); } }
        public static Microsoft.Xna.Framework.Color VividTangerine { get { return new Microsoft.Xna.Framework.Color(255, 160, 137); } }
        public static Microsoft.Xna.Framework.Color VividViolet { get { return new Microsoft.Xna.Framework.Color(159, 0, 255); } }
        /// <summary>
        /// Red is zero and green and blue are 66, so despite its name this is a dark teal, close to
        /// but unequal to RichBlack (0, 64, 64).
        /// </summary>
        public static Microsoft.Xna.Framework.Color WarmBlack { get { return new Microsoft.Xna.Framework.Color(0, 66, 66); } }
        public static Microsoft.Xna.Framework.Color Waterspout { get { return new Microsoft.Xna.Framework.Color(164, 244, 249); } }
        public static Microsoft.Xna.Framework.Color Wenge { get { return new Microsoft.Xna.Framework.Color(100, 84, 82); } }
        public static Microsoft.Xna.Framework.Color Wheat { get { return new Microsoft.Xna.Framework.Color(245, 222, 179); } }
        /// <summary>
        /// Its packed value is 0xFFFFFFFF. As a SpriteBatch tint it leaves texture colors
        /// unchanged, because each channel is multiplied by 255/255 = 1.
        /// </summary>
        public static Microsoft.Xna.Framework.Color White { get { return new Microsoft.Xna.Framework.Color(255, 255, 255); } }
        /// <summary>
        /// All channels are 245, so it is ten steps below White in every channel and compares
        /// unequal to it.
        /// </summary>
        public static Microsoft.Xna.Framework.Color WhiteSmoke { get { return new Microsoft.Xna.Framework.Color(245, 245, 245); } }
        public static Microsoft.Xna.Framework.Color WildBlueYonder { get { return new Microsoft.Xna.Framework.Color(162, 173, 208); } }
        public static Microsoft.Xna.Framework.Color WildStrawberry { get { return new Microsoft.Xna.Framework.Color(255, 67, 164); } }
        public static Microsoft.Xna.Framework.Color WildWatermelon { get { return new Microsoft.Xna.Framework.Color(252, 108, 133); } }
        public static Microsoft.Xna.Framework.Color Wine { get { return new Microsoft.Xna.Framework.Color(114, 47, 55); } }
        public static Microsoft.Xna.Framework.Color Wisteria { get { return new Microsoft.Xna.Framework.Color(201, 160, 220); } }
        public static Microsoft.Xna.Framework.Color Xanadu { get { return new Microsoft.Xna.Framework.Color(115, 134, 120); } }
        public static Microsoft.Xna.Framework.Color YaleBlue { get { return new Microsoft.Xna.Framework.Color(15, 77, 146); } }
        /// <summary>
        /// Has the same channel values as ElectricYellow. As a tint, it removes the texture's blue
        /// channel.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Yellow { get { return new Microsoft.Xna.Framework.Color(255, 255, 0); } }
        /// <summary>
        /// Has the same channel values as Yellowgreen. The two names differ only in letter case.
        /// </summary>
        public static Microsoft.Xna.Framework.Color YellowGreen { get { return new Microsoft.Xna.Framework.Color(154, 205, 50); } }
        public static Microsoft.Xna.Framework.Color YellowMunsell { get { return new Microsoft.Xna.Framework.Color(239, 204, 0); } }
        public static Microsoft.Xna.Framework.Color YellowNCS { get { return new Microsoft.Xna.Framework.Color(255, 211, 0); } }
        public static Microsoft.Xna.Framework.Color YellowOrange { get { return new Microsoft.Xna.Framework.Color(255, 174, 66); } }
        /// <summary>
        /// Has the same channel values as CanaryYellow, so the two compare equal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color YellowProcess { get { return new Microsoft.Xna.Framework.Color(255, 239, 0); } }
        /// <summary>
        /// Each channel is one or more steps off Yellow (254, 254, 51 against 255, 255, 0), so the
        /// two compare unequal.
        /// </summary>
        public static Microsoft.Xna.Framework.Color YellowRYB { get { return new Microsoft.Xna.Framework.Color(254, 254, 51); } }
        /// <summary>
        /// Differs from YellowGreen only in letter case, and returns the same channel values.
        /// </summary>
        public static Microsoft.Xna.Framework.Color Yellowgreen { get { return new Microsoft.Xna.Framework.Color(154, 205, 50); } }
        public static Microsoft.Xna.Framework.Color Zaffre { get { return new Microsoft.Xna.Framework.Color(0, 20, 168); } }
        /// <summary>
        /// All channels are low and fall from red to blue (44, 22, 8), which gives a very dark
        /// brown.
        /// </summary>
        public static Microsoft.Xna.Framework.Color ZinnwalditeBrown { get { return new Microsoft.Xna.Framework.Color(44, 22, 8); } }
    }
}
