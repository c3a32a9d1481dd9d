/*
 * These tests run the payment services end to end, checking that values read back match what a
 * charge, refund or subscription call stored. Refusals are checked as Java Throwables, mostly by
 * the text of their message. Every test builds fresh service instances, and several compare whole
 * listings. They therefore rely on a new instance starting with no charges or plans.
 */
using System;
using System.Linq;
using Android.App;
using Com.Alnetro.SI.Interfaces;
using Com.Alnetro.SI.Services;
using Com.Alnetro.SI.Types;
using Xunit;

namespace Tests {

	public class PaymentTests {

		/// <summary>
		/// The default card number is the one the assertions expect back. A second number is passed
		/// only where a different card is needed to tell charges apart.
		/// </summary>
		static CreditCard Card (string number = "4242424242424242") => new CreditCard (number, 12, 2030, "123", "Ada", "Lovelace");

		/// <summary>
		/// Holds both IPayment implementations, so the first test runs the same sequence on each of
		/// them; every call returns new instances.
		/// </summary>
		static IPayment [] Services () => new IPayment [] {
			new Stripe (Application.Context, "sk_test"),
			new PayPal (Application.Context, true, "client", "secret"),
		};

		[Fact]
		public void ChargeRefundAndSubscribeThroughEveryService ()
		{
			foreach (var payment in Services ()) {
				Charge charge = payment.CreateCharge (new Java.Lang.Long (1500), "EUR", Card ());
				Charge read = payment.GetCharge (charge.Id);
				Assert.Equal (1500, read.Amount);
				Assert.Equal ("EUR", read.Currency);
				Assert.Equal ("4242424242424242", read.Source.Number);
				// A newly created charge reads back as pending, not yet settled.
				Assert.Equal ("pending", read.Status);

				// A full refund with no earlier partial refunds returns the whole charged amount,
				// 1500.
				Refund refund = payment.RefundCharge (charge.Id);
				Assert.Equal (1500, refund.Amount);
				Assert.Equal (charge.Id, refund.ChargeID);
				Assert.Equal (refund.Id, payment.GetRefund (refund.Id).Id);

				SubscriptionPlan plan = payment.CreateSubscriptionPlan ("Gold", new Java.Lang.Long (999), "USD", "monthly gold", "month", new Java.Lang.Long (1));
				// Exactly one plan is listed, which shows the fresh instance held no plans before
				// this one was created.
				Assert.Equal (new [] { "Gold" }, payment.ListSubscriptionPlans ().Select (p => p.Name));
				Subscription subscription = payment.CreateSubscription (plan.Id, "Ada's gold", "for Ada", Card ());
				Assert.Equal (plan.Id, subscription.SubscriptionPlanID);
				Assert.Equal ("active", subscription.State);
				payment.CancelSubscription (subscription.Id);
			}
		}

		[Fact]
		public void PartialRefundsAddUpAndAnOverRefundIsRefused ()
		{
			var stripe = new Stripe (Application.Context, "sk_test");
			Charge charge = stripe.CreateCharge (new Java.Lang.Long (1000), "EUR", Card ());
			// The two partial refunds take 300 + 500 = 800 of the 1000 charged, leaving 200; they
			// are listed in the order they were issued.
			stripe.PartiallyRefundCharge (charge.Id, new Java.Lang.Long (300));
			stripe.PartiallyRefundCharge (charge.Id, new Java.Lang.Long (500));
			Assert.Equal (new long [] { 300, 500 }, stripe.GetRefundsForCharge (charge.Id).Select (r => r.Amount));

			// Asking for 201 exceeds the 200 still refundable, and the message states the
			// remainder.
			var over = Assert.Throws<Java.Lang.Throwable> (() => stripe.PartiallyRefundCharge (charge.Id, new Java.Lang.Long (201)));
			Assert.Contains ("200 left", over.Message);
			// After partial refunds, a full refund returns only what remains, 200, not the
			// original 1000.
			Assert.Equal (200, stripe.RefundCharge (charge.Id).Amount);
			// Once nothing is left to refund, a further full refund is refused.
			Assert.Throws<Java.Lang.Throwable> (() => stripe.RefundCharge (charge.Id));
		}

		[Fact]
		public void ChargesAreListedByTimeRangeAndCard ()
		{
			var stripe = new Stripe (Application.Context, "sk_test");
			Charge first = stripe.CreateCharge (new Java.Lang.Long (100), "EUR", Card ());
			// The short pause gives the second charge a later Created value than the first, so the
			// time bounds below can separate the two charges.
			System.Threading.Thread.Sleep (5);
			Charge second = stripe.CreateCharge (new Java.Lang.Long (200), "EUR", Card ("5555555555554444"));

			// With every filter null, all charges come back in creation order.
			Assert.Equal (new [] { first.Id, second.Id }, stripe.ListCharges (null, null, null).Select (c => c.Id));
			// The lower bound is inclusive: a bound equal to second.Created still returns the
			// second charge.
			Assert.Equal (new [] { second.Id }, stripe.ListCharges (new Java.Lang.Long (second.Created), null, null).Select (c => c.Id));
			// An upper bound one below second.Created excludes the second charge but keeps the
			// first.
			Assert.Equal (new [] { first.Id }, stripe.ListCharges (null, new Java.Lang.Long (second.Created - 1), null).Select (c => c.Id));
			Assert.Equal (new [] { second.Id }, stripe.ListCharges (null, null, Card ("5555555555554444")).Select (c => c.Id));
		}

		[Fact]
		public void UnknownIdsAndACancelledSubscriptionAreRefused ()
		{
			var payPal = new PayPal (Application.Context, true, "client", "secret");
			Assert.Contains ("No charge", Assert.Throws<Java.Lang.Throwable> (() => payPal.GetCharge ("ch_missing")).Message);
			Assert.Throws<Java.Lang.Throwable> (() => payPal.GetRefund ("re_missing"));
			Assert.Throws<Java.Lang.Throwable> (() => payPal.CreateSubscription ("plan_missing", "n", "d", Card ()));

			SubscriptionPlan plan = payPal.CreateSubscriptionPlan ("Basic", new Java.Lang.Long (100), "USD", "basic", "week", new Java.Lang.Long (2));
			Subscription subscription = payPal.CreateSubscription (plan.Id, "n", "d", Card ());
			payPal.CancelSubscription (subscription.Id);
			// Cancelling an already cancelled subscription is refused, and the message says so.
			Assert.Contains ("cancelled", Assert.Throws<Java.Lang.Throwable> (() => payPal.CancelSubscription (subscription.Id)).Message);
		}
	}
}
