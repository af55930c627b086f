/*
 * Tests CriteriaDatasetMemberDTO's integer percentage view of its query bounds and its change
 * events, each member built by Criterion over the value range 100 to 600. Events must name the
 * property and carry the member as sender.
 */
using System.Collections.Generic;
using PelvoZa.libSvDTO;
using Xunit;

namespace libSvDTO.Tests
{
	public class CriteriaDatasetMemberTests
	{
		/// <summary>
		/// Every member here spans 500 units from 100, so one percent is five units.
		/// </summary>
		static CriteriaDatasetMemberDTO Criterion(int queryMin, int queryMax)
		{
			CriteriaDatasetMemberDTO member = new CriteriaDatasetMemberDTO(12, true, queryMin, queryMax);
			member.valueMin = 100;
			member.valueMax = 600;
			return member;
		}

		[Fact]
		public void PercentagesReadAndWriteAlongTheValueRange()
		{
			CriteriaDatasetMemberDTO member = Criterion(350, 350);
			Assert.Equal(50, member.pctQueryMin);
			Assert.Equal(50, member.pctQueryMax);
			member.queryMin = 104;
			member.queryMax = 104;
			// 104 is 4 units or 0.8% into the range, which reads as 0, so the percentage drops the
			// fraction.
			Assert.Equal(0, member.pctQueryMin);
			Assert.Equal(0, member.pctQueryMax);

			// Writing 0% while the percentage already reads 0 must leave both bounds at 104, not
			// move them to 100.
			member.pctQueryMin = 0;
			member.pctQueryMax = 0;
			Assert.Equal(104, member.queryMin);
			Assert.Equal(104, member.queryMax);
			member.pctQueryMin = 30;
			member.pctQueryMax = 30;
			Assert.Equal(250, member.queryMin);
			Assert.Equal(250, member.queryMax);
		}

		[Fact]
		public void ChangesRaiseTheirNamesAndUnchangedValuesRaiseNothing()
		{
			CriteriaDatasetMemberDTO member = Criterion(200, 500);
			List<string> heard = new List<string>();
			member.PropertyChanged += (sender, e) => { Assert.Same(member, sender); heard.Add(e.PropertyName); };

			member.queryMin = 300;
			member.queryMax = 400;
			member.isSelected = true;
			member.isQueryCriteria = false;
			// Each bound change also announces its percentage, right after the bound itself.
			Assert.Equal(new[] { "queryMin", "pctQueryMin", "queryMax", "pctQueryMax", "isSelected", "isQueryCriteria" }, heard);

			heard.Clear();
			member.queryMin = 300;
			member.queryMax = 400;
			member.isSelected = true;
			member.isQueryCriteria = false;
			Assert.Empty(heard);
		}

		[Fact]
		public void RemovedHandlerHearsNothing()
		{
			CriteriaDatasetMemberDTO member = Criterion(200, 500);
			List<string> heard = new List<string>();
			System.ComponentModel.PropertyChangedEventHandler handler = (sender, e) => heard.Add(e.PropertyName);
			member.PropertyChanged += handler;
			member.PropertyChanged -= handler;

			member.queryMin = 300;
			Assert.Empty(heard);
		}
	}
}
