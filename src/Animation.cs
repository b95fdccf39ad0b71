/*
 * Tweens a value held in a Ref<T> from its current value toward a target over several frames. Add
 * only queues an AnimatedVal. Each Interpolate call first moves queued entries into the active
 * list, then advances each one by elapsed milliseconds times its speed. An entry that reaches 1
 * runs its OnFinish callback and is dropped. The start value is read from the reference when the
 * AnimatedVal is built, and interpolators are defined for float and Vector2.
 */
using Microsoft.Xna.Framework;
using System;
using System.Collections;
using System.Collections.Generic;

namespace PlantGame
{
	public class Ref<T>
	{
		public T Value;

		AnimatedVal Animation;

		public Ref(T t)
		{
			Value = t;
		}
	}

	public class AnimatedVal
	{

		delegate void Interpolator(AnimatedVal anim);

		/// <summary>
		/// Declared dynamic so the shared interpolators can write Value on any Ref&lt;T&gt;, with
		/// the member resolved at run time.
		/// </summary>
		dynamic Reference;

		Type type;
		float speed;
		float curvalue;
		object Start;
		object End;

		//Interpolator
		Interpolator interpolator;
		static Interpolator floatInterpolator = (AnimatedVal anim) =>
		{
			float start = (float)anim.Start;
			float end = (float)anim.End;

			// For start 10, end 20 and progress 0.25 this writes 12.5.
			anim.Reference.Value = start + anim.curvalue * (end - start);
		};
		static Interpolator vector2Interpolator = (AnimatedVal anim) =>
		{
			Vector2 start = (Vector2)anim.Start;
			Vector2 end = (Vector2)anim.End;

			anim.Reference.Value = Vector2.Lerp(start, end, anim.curvalue);
		};

		public Action OnFinish;
		public AnimatedVal(object _reference, Type type, object _end, float _speed, Action _onfinish)
		{
			if (type == typeof(float))
			{
				interpolator = floatInterpolator;
			}
			if (type == typeof(Vector2))
			{
				interpolator = vector2Interpolator;
			}

			Reference = _reference;
			Start = Reference.Value;
			End = _end;
			speed = _speed;
			OnFinish = _onfinish;
		}
			   
		public bool interpolate(GameTime gameTime)
		{
			// Speed is progress per millisecond: at .005 with 16 ms frames, progress gains .08 a
			// frame and is clamped to exactly 1 on the thirteenth, which makes the equality test
			// below hold.
			curvalue += speed * gameTime.ElapsedGameTime.Milliseconds;
			if (curvalue > 1)
				curvalue = 1;
			interpolator(this);
			return curvalue == 1;
		}

		public void finish()
		{
			if (OnFinish != null)
				OnFinish();
		}
	}

	public class Animator
	{
		/// <summary>
		/// Additions wait here so Add can be called during Interpolate, for example from an
		/// OnFinish callback, without changing the list being enumerated.
		/// </summary>
		static Queue<AnimatedVal> addQ = new Queue<AnimatedVal>(); //waiting list, handling the ordering of things
		static List<AnimatedVal> animations = new List<AnimatedVal>();

		public static void Interpolate(GameTime gameTime)
		{
			while (addQ.Count > 0)
			{
				animations.Add(addQ.Dequeue());
			}

			// Finished entries are collected and removed after the loop, because removing from a
			// List while enumerating it throws.
			Queue<AnimatedVal> endedQ = new Queue<AnimatedVal>();
			foreach (AnimatedVal animation in animations)
			{
				if (animation.interpolate(gameTime))
				{
					animation.finish();
					endedQ.Enqueue(animation);
				}
			}

			while (endedQ.Count > 0)
				animations.Remove(endedQ.Dequeue());
		}

		public static void Add(AnimatedVal anim)
		{
			addQ.Enqueue(anim);
		}

		public static void Add<T>(Ref<T> reference, T end, float speed = .005f, Action OnFinish = null)
		{
			Add(new AnimatedVal(reference, typeof(T), end, speed, OnFinish));
		}

		public static void Add<T>(Ref<T> reference, T end, int time = 200, Action OnFinish = null)
		{
			// A time of 200 ms gives speed 0.005, the same as the default of the other overload.
			Add(new AnimatedVal(reference, typeof(T), end, 1f/time, OnFinish)); //take first number and divide it by time in ms (argument)
		}
	}
}
