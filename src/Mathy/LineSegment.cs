/*
 * Builds the shadow a line segment casts onto the floor from light above the sun. SetVertices
 * places the light far above the sun, nudges the segment along its normal and measures each end's
 * angle from straight down. If both ends are out of range it reports no shadow. Otherwise it
 * clamps the angles and casts lines from the light through them. It stores two triangles spanning
 * the segment and the floor. DrawShadows offsets and draws them, so SetVertices must run first.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace PlantGame.Mathy
{
	//helps cast shadows, honest, caster is an imprecise blocker of light
  	struct LineSegment
    {
        const float THETA = MathHelper.PiOver2;
        public Ref<Vector2> point1;
        public Ref<Vector2> point2;
        VertexPositionColor[] vertices;
        bool fullShadow;
        public LineSegment(Ref<Vector2> point1, Ref<Vector2> point2, bool fullShadow)
        {
            this.point1 = point1;
            this.point2 = point2;
            vertices = new VertexPositionColor[6];
            for (int i = 0; i < 6; i++)
                vertices[i].Color = Color.White;
            this.fullShadow = fullShadow;
        }

        public bool SetVertices(Items.Sun sun)
        {
            Vector2 p1 = sun.GetPosition(), p2 = point1.Value;
            // Lifts the light 4000 units above the sun; smaller Y is higher on screen.
            p1.Y = p1.Y - 4000;

            // With fullShadow false, the far end sits 80% of the way along the segment.
            Vector2 testPoint = Vector2.Lerp(point1.Value, point2.Value, fullShadow ? 1.0f : 0.8f);//makes a little better shadow

            Vector2 normal = new Vector2(testPoint.Y - p2.Y, p2.X - testPoint.X);
            normal.Normalize();

            if (p1.X < p2.X)
            {
                p2 -= 1.5f * normal;
                testPoint -= 1.5f * normal;
            }
            else
            {
                p2 += 4.0f * normal;
                testPoint += 4.0f * normal;
            }

            // An angle of 0 means straight below the light, and magnitudes past 90 degrees occur
            // only for points not below it.
            float angle = getAngle(p1, p2);
            float testAngle = getAngle(p1, testPoint);

            // With both ends out of range there is no shadow, and the vertices keep their previous
            // values.
            if (Math.Abs(angle) > THETA && Math.Abs(testAngle) > THETA)
                return false;

            // Clamping turns a ray toward a point above the light into a horizontal one.
            angle = Math.Max(-THETA, Math.Min(THETA, angle));
            testAngle = Math.Max(-THETA, Math.Min(THETA, testAngle));

            // Only the line through p1 and this point matters, since CalcIntersection treats its
            // inputs as infinite lines.
            Vector2 uV = new Vector2((float)Math.Sin(angle), -(float)Math.Cos(angle)) + p1;
            Vector2 eV = new Vector2((float)Math.Sin(testAngle), -(float)Math.Cos(testAngle)) + p1;

            Vector2 upVert = CalcIntersection(p2, testPoint, p1, uV);
            Vector2 endVert = CalcIntersection(p2, testPoint, p1, eV);

            // The floor is the fixed line y = DIRTSTART across a WIDTH wide world, the same height
            // at which seeds land.
            Vector2 floorp1 = new Vector2(0, Game1.DIRTSTART);
            Vector2 floorp2 = new Vector2(Game1.WIDTH, Game1.DIRTSTART);

            Vector2 newUVert = CalcIntersection(floorp1, floorp2, p1, uV);
            Vector2 newEVert = CalcIntersection(floorp1, floorp2, p1, eV);

            // Two triangles, (up, end, floor end) and (floor end, floor up, up), cover the quad
            // from the segment down to the floor.
            vertices[0].Position = new Vector3(upVert, 0.0f);
            vertices[1].Position = new Vector3(endVert, 0.0f);           
            vertices[2].Position = new Vector3(newEVert, 0.0f);

            vertices[3].Position = new Vector3(newEVert, 0.0f);
            vertices[4].Position = new Vector3(newUVert, 0.0f);
            vertices[5].Position = new Vector3(upVert, 0.0f);

            return true;
        }

        public static Vector2 CalcIntersection(Vector2 p1, Vector2 p2, Vector2 p3, Vector2 p4)
        {
            float x1 = p1.X;
            float x2 = p2.X;
            float x3 = p3.X;
            float x4 = p4.X;

            float y1 = p1.Y;
            float y2 = p2.Y;
            float y3 = p3.Y;
            float y4 = p4.Y;

            // ua is the parameter along line p1-p2 where it meets line p3-p4: for p1 (0,0), p2
            // (2,0), p3 (1,-1) and p4 (1,1), ua is 0.5, giving (1,0).
            float ua = ((x4 - x3) * (y1 - y3) - (y4 - y3) * (x1 - x3)) / ((y4 - y3) * (x2 - x1) - (x4 - x3) * (y2 - y1));
            Vector2 retVal = Vector2.Zero;
            retVal.X = x1 + (ua * (x2 - x1));
            retVal.Y = y1 + (ua * (y2 - y1));
            return retVal;
        }

        float getAngle(Vector2 sunPos, Vector2 point)
        {
            return (float)Math.Atan2(sunPos.Y - point.Y, sunPos.X - point.X)
                    + THETA;
        }

        public void DrawShadows(GraphicsDevice device, Vector3 offset)
        {
            // The offset is added to the stored vertices in place, so each draw should follow a
            // fresh SetVertices.
            for (int i = 0; i < 6; i++)
                vertices[i].Position += offset;
            // Culling is off so both triangles draw whichever way they wind.
            device.RasterizerState = RasterizerState.CullNone;
            device.DrawUserPrimitives(PrimitiveType.TriangleList, vertices, 0, 2, VertexPositionColor.VertexDeclaration);
        }
    }
}
