using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using PlantGame.Items.Plants;

namespace PlantGame.Items.Plants
{
  /// <summary>
  /// Single flower petal that grows from scale 0 up to PetalSize. It is drawn rotated about its
  /// left-middle edge at a position shared with its plant by reference. Once KillOff starts, it
  /// moves onto its own copy of that position and falls, spins and fades.
  /// </summary>
  public class Petal : PlantThing
  {
    /// <summary>
    /// Shared with the plant, so moving the plant moves the petal until KillOff replaces it with a
    /// private copy.
    /// </summary>
    private Ref<Vector2> position;
    private float scale;
    private PlantGrowthParams plantParams;
    private PlantStats plantStats;
    private float angle;
    private Ref<Color> color;
    private bool isDoneGrowing;
    private Vector2 velocity;
    private bool isDying = false;
    /// <summary>
    /// Spin direction, −1 or 1, chosen once per petal and used only while falling.
    /// </summary>
    private int rotationDirection = Game1.random.Next(2) == 0 ? -1 : 1;
    private float alpha = 1f;
    private String texture;

    public Petal(Ref<Vector2> _position, PlantGrowthParams _plantParams, PlantStats _plantStats, float _angle, Ref<Color> _color)
    {
      position = _position;
      velocity = Vector2.Zero;
      scale = 0.0f;
      plantParams = _plantParams;
      plantStats = _plantStats;
      angle = _angle;
      isDoneGrowing = false;
      color = _color;

      switch (plantParams.Head)
      {
        case PlantGrowthParams.HeadType.Tulip:
          texture = "tulip";
          break;
        case PlantGrowthParams.HeadType.Petals:
          texture = "petal";
          break;
        case PlantGrowthParams.HeadType.Triplet:
          texture = "triplet-petal";
          break;
        case PlantGrowthParams.HeadType.Diamond:
          // A NumPetals of −1 selects the rotated diamond texture.
          if (plantParams.NumPetals == -1)
            texture = "diamond-rotated";
          else texture = "diamond-petal";
          break;
      }
    }

    public void Update(GameTime gameTime)
    {
      if (scale < plantParams.PetalSize)
      {
        // Grows by 0.001 per millisecond, about +0.016 on a 16 ms frame; the last step can
        // overshoot PetalSize slightly.
        scale += 0.001f * gameTime.ElapsedGameTime.Milliseconds;
        if (scale >= plantParams.PetalSize)
        {
          isDoneGrowing = true;
        }
      }
      // Velocity stays zero until KillOff sets it, so a healthy petal does not drift.
      position.Value += velocity;
    }

    public bool GetDoneGrowing()
    {
      return isDoneGrowing;
    }

    public void Draw(SpriteBatch spriteBatch)
    {
      Texture2D tex = TextureManager.Get(texture);
      // The origin (0, height/2) makes the petal pivot at its base edge rather than its centre.
      spriteBatch.Draw(tex, position.Value,
        new Rectangle(0, 0, tex.Width, tex.Height), Utility.CA(color.Value, alpha), angle,
        new Vector2(0, tex.Height / 2f), scale, SpriteEffects.None, 0);
    }

    public void KillOff(float deathRate)
    {
      if (!isDying)
      {
        isDying = true;
        // Copies the position once, so the falling petal no longer moves the shared value the
        // plant still holds.
        position = new Ref<Vector2>(position.Value);
      }
      // The stem passes on its deathRate, which rises from 0.5 to 1 while it wilts, so alpha fades
      // from 1 to 0.
      alpha = 2.0f * (1 - deathRate);
      // Sets a fall of 2 units per Update; the spin below adds 0.02 rad on each KillOff call.
      velocity = 2.0f * Vector2.UnitY;
      angle += 0.02f * rotationDirection;	            
    }
  }
}
