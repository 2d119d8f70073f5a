/*
 * Checks two handler delegate types through lambdas: coin deltas accumulate into a total, and
 * rewards are stored by request id.
 */
using System.Collections.Generic;
using PlayHaven;
using SponsorPay;
using Xunit;

public class HandlerTests
{
    [Fact]
    public void CoinDeltasAreSummed()
    {
        double coins = 0;
        DeltaOfCoinsResponseReceivedHandler onDelta = (delta, transactionId) => coins += delta;
        onDelta(1.5, "t1");
        onDelta(2.25, "t2");
        // Exact equality holds because 1.5, 2.25 and 3.75 are all exact in binary floating point.
        Assert.Equal(3.75, coins);
    }

    [Fact]
    public void RewardsAreKeptByRequestId()
    {
        var rewards = new Dictionary<int, Reward>();
        RewardTriggerHandler onReward = (requestId, reward) => rewards[requestId] = reward;
        Reward first = new Reward(), second = new Reward();
        onReward(1, first);
        onReward(2, second);
        // Reward has no members, so only reference identity tells them apart.
        Assert.Same(first, rewards[1]);
        Assert.Same(second, rewards[2]);
    }
}
