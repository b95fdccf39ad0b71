/*
 * Holds one floating text message: its position, start time, lifetime, text, opacity (starting
 * fully opaque) and whether it sticks to the screen.
 */
using System;
using Microsoft.Xna.Framework;

namespace PlantGame.Items.Gui
{
    public class FloatingInfo
    {
        public Vector2 position;
        public double startTime;
        public double lifeLength;
        public String text;
        public float alpha;
        public bool onScreen;

        public FloatingInfo(Vector2 pos, double start, double length, String message, bool screenStick)
        {
            position = pos;
            startTime = start;
            onScreen = screenStick;
            lifeLength = length;
            text = message;
            alpha = 1f;
        }
    }
}
