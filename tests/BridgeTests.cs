/*
 * Tests the age-compliance and application life-cycle bridges against the native library.
 * Compliance answers and requirements reach their callbacks only when
 * NimbleBridge_CallbackHelper.Get().Update() runs. The Check helper captures that two-step flow:
 * start the call, then pump the queue. The tests read and change native state that lives for the
 * whole process, and no test resets it. The static fields therefore capture the untouched state
 * once, at type initialisation, and each test sets whatever birthdate it depends on before
 * asserting.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using SimpleJSON;
using Xunit;
using Status = NimbleBridge_AgeCompliance.ComplianceStatus;

// The native state is one per process, so every test that touches it stays in this class.
public class BridgeTests
{
	// Read before any test of this class runs, so before anything was set or requested.
	static readonly DateTime? initialBirthdate = NimbleBridge_AgeCompliance.GetBirthdate();
	/// <summary>
	/// Compared in StatusFollowsTheState against the state before any requirements request was
	/// made.
	/// </summary>
	static readonly Status initialStatus = NimbleBridge_AgeCompliance.GetComplianceStatus();
	/// <summary>
	/// Both dates are relative to today, so the ages stay at 20 and 5 whenever the tests run.
	/// </summary>
	static readonly DateTime adult = DateTime.Today.AddYears(-20), child = DateTime.Today.AddYears(-5);

	/// <summary>
	/// The native library exposes the text of the last life-cycle notification it received, as a
	/// pointer to a UTF-8 string.
	/// </summary>
	[DllImport("NimbleCInterfaceBase2")]
	static extern IntPtr NimbleBridge_ApplicationLifeCycle_lastNotification();

	static string LastNotification()
	{
		// PtrToStringUTF8 copies up to the terminating zero byte, so the result is a managed
		// string that the test can compare.
		return Marshal.PtrToStringUTF8(NimbleBridge_ApplicationLifeCycle_lastNotification());
	}

	/// <summary>
	/// The check call must return a non-null object, and the callback must not have run yet, which
	/// proves the answer is queued. One Update then delivers it. A null result means no answer
	/// arrived during that Update.
	/// </summary>
	static bool? Check(Func<NimbleBridge_AgeCompliance.CheckComplianceCallback, object> check)
	{
		bool? result = null;
		Assert.NotNull(check((isCompliant, error) => result = isCompliant));
		Assert.Null(result);
		NimbleBridge_CallbackHelper.Get().Update();
		return result;
	}

	[Fact]
	public void BirthdateRoundTrips()
	{
		// This holds only because initialBirthdate was read before any test set a birthdate.
		Assert.Null(initialBirthdate);
		NimbleBridge_AgeCompliance.SetBirthdate(new DateTime(2001, 2, 3));
		Assert.Equal(new DateTime(2001, 2, 3), NimbleBridge_AgeCompliance.GetBirthdate());
	}

	[Fact]
	public void ComplianceAnswersOnUpdate()
	{
		Assert.True(Check(cb => NimbleBridge_AgeCompliance.CheckCompliance(adult, cb)));
		Assert.False(Check(cb => NimbleBridge_AgeCompliance.CheckCompliance(child, cb)));
		NimbleBridge_AgeCompliance.SetBirthdate(adult);
		Assert.True(Check(cb => NimbleBridge_AgeCompliance.CheckCompliance(cb)));
		// Age counts in local dates: 13 tomorrow is not yet 13, at any hour (see tests.runsettings).
		DateTime thirteenYearsAgo = DateTime.Today.AddYears(-13);
		// The date 13 years ago plus one day means the 13th birthday is tomorrow, so the answer is
		// false.
		Assert.False(Check(cb => NimbleBridge_AgeCompliance.CheckCompliance(thirteenYearsAgo.AddDays(1), cb)));
		// Noon on the same date 13 years ago is still that birthday, so the answer is true.
		Assert.True(Check(cb => NimbleBridge_AgeCompliance.CheckCompliance(thirteenYearsAgo.AddHours(12), cb)));
		// A callback that throws leaves the answers queued after it for the next Update.
		bool? later = null;
		NimbleBridge_AgeCompliance.CheckCompliance(adult, (isCompliant, error) => throw new InvalidOperationException());
		NimbleBridge_AgeCompliance.CheckCompliance(adult, (isCompliant, error) => later = isCompliant);
		// The exception leaves Update, so the second queued answer is not delivered during this
		// Update.
		Assert.Throws<InvalidOperationException>(() => NimbleBridge_CallbackHelper.Get().Update());
		NimbleBridge_CallbackHelper.Get().Update();
		Assert.True(later);
	}

	[Fact]
	public void RequirementsArriveParsed()
	{
		JSONNode requirements = null;
		NimbleBridge_AgeCompliance.RequestRequirements((node, error) => requirements = node);
		NimbleBridge_CallbackHelper.Get().Update();
		// The node's ToString gives compact JSON text, so the expected string has no spaces.
		Assert.Equal("{\"minAge\":13}", requirements.ToString());
	}

	[Fact]
	public void StatusFollowsTheState()
	{
		Assert.Equal(Status.AGE_REQUIREMENTS_NOT_AVAILABLE, initialStatus);
		// Pumping the requirements request moves the status past AGE_REQUIREMENTS_NOT_AVAILABLE
		// before the birthdate cases are checked.
		NimbleBridge_AgeCompliance.RequestRequirements((node, error) => { });
		NimbleBridge_CallbackHelper.Get().Update();
		// int.MinValue seconds is how the native side stores "no birthdate".
		NimbleBridge_AgeCompliance.SetBirthdate(MarshalUtility.UnixTimeStampToDateTime(int.MinValue));
		Assert.Equal(Status.USER_DOB_NOT_AVAILABLE, NimbleBridge_AgeCompliance.GetComplianceStatus());
		// With no birthdate, the check without a date answers false.
		Assert.False(Check(cb => NimbleBridge_AgeCompliance.CheckCompliance(cb)));
		NimbleBridge_AgeCompliance.SetBirthdate(child);
		Assert.Equal(Status.NOT_COMPLIANT, NimbleBridge_AgeCompliance.GetComplianceStatus());
		NimbleBridge_AgeCompliance.SetBirthdate(adult);
		Assert.Equal(Status.COMPLIANT, NimbleBridge_AgeCompliance.GetComplianceStatus());
	}

	[Fact]
	public void LifeCycleReachesNativeSide()
	{
		var lifeCycle = NimbleBridge_ApplicationLifeCycle.GetComponent();
		lifeCycle.NotifyApplicationLaunch(new Dictionary<string, string> { { "source", "push" }, { "id", "7" } });
		// The text is "launch" followed by each pair as key=value, in dictionary order.
		Assert.Equal("launch source=push id=7", LastNotification());
		lifeCycle.NotifyApplicationLaunch(null);
		Assert.Equal("launch", LastNotification());
		lifeCycle.NotifyApplicationLaunch(new Dictionary<string, string> { { "url", null } });
		// A null value still writes its key, with nothing after the equals sign.
		Assert.Equal("launch url=", LastNotification());
		lifeCycle.NotifyApplicationSuspend();
		Assert.Equal("suspend", LastNotification());
		lifeCycle.NotifyApplicationResume();
		Assert.Equal("resume", LastNotification());
		lifeCycle.NotifyApplicationQuit();
		Assert.Equal("quit", LastNotification());
	}

	[Fact]
	public void AliasesReachTheSameResult()
	{
		// The lower-case names are aliases and must give the same results as the capitalised
		// methods.
		NimbleBridge_AgeCompliance.setBirthdate(child);
		Assert.Equal(NimbleBridge_AgeCompliance.GetBirthdate(), NimbleBridge_AgeCompliance.getBirthdate());
		Assert.Equal(Check(cb => NimbleBridge_AgeCompliance.CheckCompliance(cb)), Check(cb => NimbleBridge_AgeCompliance.checkAgeCompliance(cb)));
		Assert.Equal(Check(cb => NimbleBridge_AgeCompliance.CheckCompliance(adult, cb)), Check(cb => NimbleBridge_AgeCompliance.checkAgeCompliance(adult, cb)));
	}

	[Fact]
	public void PurchaseErrorCodesKeepTheirNumbers()
	{
		// These numbers must stay fixed, so a reordered enum would fail here.
		Assert.Equal(20000, (int) NimbleBridge_MTXError.Code.BILLING_NOT_AVAILABLE);
		Assert.Equal(20037, (int) NimbleBridge_MTXError.Code.ITEM_TYPE_NOT_MATCH);
	}
}
