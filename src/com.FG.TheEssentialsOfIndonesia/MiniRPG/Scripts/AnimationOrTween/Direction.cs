namespace AnimationOrTween
{
	/// <summary>
	/// Direction that the tweens will play.
	/// </summary>
	public enum Direction
	{
		Reverse = -1,
		Toggle = 0,
		Forward = 1,
	}

	/// <summary>
	/// What to do with the game object when the tween is disabled.
	/// </summary>
	public enum DisableCondition
	{
		/// <summary>
		/// Nonzero values match Direction: -1 after reverse, 1 after forward.
		/// </summary>
		DisableAfterReverse = -1,
		DoNotDisable = 0,
		DisableAfterForward = 1,
	}

	/// <summary>
	/// What to do with the game object when the tween is enabled.
	/// </summary>
	public enum EnableCondition
	{
		DoNothing = 0,
		EnableThenPlay = 1,
		IgnoreDisabledState = 2,
	}
}
