using System;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using ProjectMercury;
using ProjectMercury.Emitters;
using ProjectMercury.Renderers;

namespace PlantGame
{
  /// <summary>
  /// Static helpers for angle conversion, colour maths, rectangle setup and sprite drawing. The
  /// texture Draw overloads draw the whole texture centred on the given position. Each applies
  /// opacity by scaling the colour through CA. DrawText centres text with the shared Game1 font in
  /// the same way.
  /// </summary>
  static class Utility
  {
    public static float ToDegrees(float radians)
    {
      return (float)(180 * radians / Math.PI);
    }
    
    public static float ToRadians(float degrees)
    {
      return (float)(degrees * Math.PI / 180);
    }

    public static Color Lerp(Color start, Color end, float endAmount)
    {
      // Interpolates each channel in 0–1 space: 0 gives start, 1 gives end, and 0.25 gives 75%
      // start plus 25% end.
      return new Color((start.ToVector4() * (1 - endAmount)) + (end.ToVector4() * endAmount));
    }

    /// <summary>
    /// Sets r to the area strictly inside two corner points in either order: (10, 20) and (30, 40)
    /// give X = 11, Y = 21, Width = 30 − 11 = 19, Height = 40 − 21 = 19.
    /// </summary>
    public static void SetInsetRectangle(ref Rectangle r, Vector2 point1, Vector2 point2)
    {
      float left = Math.Min(point1.X, point2.X);
      float right = Math.Max(point1.X, point2.X);
      float top = Math.Min(point1.Y, point2.Y);
      float bottom = Math.Max(point1.Y, point2.Y);
      r.X = (int)(left + 1);
      r.Y = (int)(top + 1);
      r.Width = (int)right - (int)(left + 1);
      r.Height = (int)bottom - (int)(top + 1);
    }

    public static void BeginSpriteBatch(SpriteBatch spriteBatch, Effect effect, Matrix m)
    {
      // Deferred sorting with the null arguments, so SpriteBatch uses its default blend, sampler,
      // depth and rasterizer states with the given effect and transform.
      spriteBatch.Begin(SpriteSortMode.Deferred, null, null, null, null, effect, m);
    }

    public static Color CA(Color c, float a)
    {
      // Multiplying a Color by a float scales all four channels, so 0.5 halves both the colour and
      // the alpha.
      return c * a;
    }

    public static float[] getColorValue(Color c)
    {
      // Returns red, green and blue scaled to 0–1; alpha is dropped.
      return (new float[] { c.R / 255.0f, c.G / 255.0f, c.B / 255.0f });
    }

    public static float[] getColorValue(Vector3 c)
    {
      return (new float[] { c.X, c.Y, c.Z });
    }

    public static Vector2 mousePosToWorldCoord(Vector2 mousePos, Vector2 screenTranslation)
    {
      return (mousePos - screenTranslation);
    }

    public static float RandomAboutValue(float value, float variance) 
    {
      // NextDouble() − 0.5 lies in [−0.5, 0.5), so value 10 with variance 4 gives a result in [8,
      // 12).
      return value + ((float)Game1.random.NextDouble() - 0.5f) * variance;
    }


    public static void Draw(SpriteBatch spriteBatch, Texture2D texture, Vector2 position, Color color,
                            float scale, float alpha, float rotation = 0)
    {
			// Skips drawing when the texture is null.
			if (texture == null) return;
      spriteBatch.Draw(texture, position,
                       new Rectangle(0, 0, texture.Width, texture.Height), CA(color, alpha), rotation,
                       new Vector2(texture.Width / 2f, texture.Height / 2f), scale, SpriteEffects.None, 0f);
    }

    public static void Draw(SpriteBatch spriteBatch, String tex, Vector2 position, Color color,
                            float scale, float alpha, float rotation = 0)
    {
      Texture2D texture = TextureManager.Get(tex);
      spriteBatch.Draw(texture, position,
                       new Rectangle(0, 0, texture.Width, texture.Height), CA(color, alpha), rotation,
                       new Vector2(texture.Width / 2f, texture.Height / 2f), scale, SpriteEffects.None, 0);
    }

    public static void DrawText(SpriteBatch spriteBatch, String text, Vector2 position, Color color,
                                float scale, float alpha, float rotation = 0)
    {
      // Using half the measured text size as the origin centres the text on position.
      spriteBatch.DrawString(Game1.spriteFont, text, position, CA(color, alpha), rotation,
                             Game1.spriteFont.MeasureString(text) / 2, scale, SpriteEffects.None, 0f);
    }
  }
}
