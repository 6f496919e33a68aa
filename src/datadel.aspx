<%@ Page Language="C#" AutoEventWireup="true" CodeFile="dataDel.aspx.cs" Inherits="dataDel" Culture="auto" debug="true" %>

<table border="0" width=100% cellspacing="0" style="border-collapse: collapse" bordercolor="#111111">
<%
if (checkright(6531))
{
%>
				<tr><td class="tdleft1">
				    <form method="post" action="/datadel.aspx?action=changeday&module=partner&acfrom=del">
            			            <select name="styear" id="styear" class="chosen-select" style="line-height:30px;height:24px;padding-top:3px;padding-bottom:3px;vertical-align:middle;">
            			            <option value="2018" <%if(styear=="2018"){%>selected<%}%>>2018</option>
            			            <option value="2019" <%if(styear=="2019"){%>selected<%}%>>2019</option>
            			            <option value="2020" <%if(styear=="2020"){%>selected<%}%>>2020</option>
            			            <option value="2021" <%if(styear=="2021"){%>selected<%}%>>2021</option>
            			            <option value="2022" <%if(styear=="2022"){%>selected<%}%>>2022</option>
            			            <option value="2023" <%if(styear=="2023"){%>selected<%}%>>2023</option>
            			            <option value="2024" <%if(styear=="2024"){%>selected<%}%>>2024</option>
            			            <option value="2025" <%if(styear=="2025"){%>selected<%}%>>2025</option>
            			            <option value="2026" <%if(styear=="2026"){%>selected<%}%>>2026</option>
            			            <option value="2027" <%if(styear=="2027"){%>selected<%}%>>2027</option>
            			            <option value="2028" <%if(styear=="2028"){%>selected<%}%>>2028</option>
            			            <option value="2029" <%if(styear=="2029"){%>selected<%}%>>2029</option>
            			            <option value="2030" <%if(styear=="2030"){%>selected<%}%>>2030</option>
            			            </select>
            			            开始月份：
            			            <select name="stmonth" id="stmonth" style="line-height:30px;height:24px;padding-top:3px;padding-bottom:3px;vertical-align:middle;">
            			            <option value="01" <%if(stmonth=="01"){%>selected<%}%>>01</option>
            			            <option value="02" <%if(stmonth=="02"){%>selected<%}%>>02</option>
            			            <option value="03" <%if(stmonth=="03"){%>selected<%}%>>03</option>
            			            <option value="04" <%if(stmonth=="04"){%>selected<%}%>>04</option>
            			            <option value="05" <%if(stmonth=="05"){%>selected<%}%>>05</option>
            			            <option value="06" <%if(stmonth=="06"){%>selected<%}%>>06</option>
            			            <option value="07" <%if(stmonth=="07"){%>selected<%}%>>07</option>
            			            <option value="08" <%if(stmonth=="08"){%>selected<%}%>>08</option>
            			            <option value="09" <%if(stmonth=="09"){%>selected<%}%>>09</option>
            			            <option value="10" <%if(stmonth=="10"){%>selected<%}%>>10</option>
            			            <option value="11" <%if(stmonth=="11"){%>selected<%}%>>11</option>
            			            <option value="12" <%if(stmonth=="12"){%>selected<%}%>>12</option>
            			            </select>
            			            结束年份：
            			            <select name="etyear" id="etyear" style="line-height:30px;height:24px;padding-top:3px;padding-bottom:3px;vertical-align:middle;">
            			            <option value="2018" <%if(etyear=="2018"){%>selected<%}%>>2018</option>
            			            <option value="2019" <%if(etyear=="2019"){%>selected<%}%>>2019</option>
            			            <option value="2020" <%if(etyear=="2020"){%>selected<%}%>>2020</option>
            			            <option value="2021" <%if(etyear=="2021"){%>selected<%}%>>2021</option>
            			            <option value="2022" <%if(etyear=="2022"){%>selected<%}%>>2022</option>
            			            <option value="2023" <%if(etyear=="2023"){%>selected<%}%>>2023</option>
            			            <option value="2024" <%if(etyear=="2024"){%>selected<%}%>>2024</option>
            			            <option value="2025" <%if(etyear=="2025"){%>selected<%}%>>2025</option>
            			            <option value="2026" <%if(etyear=="2026"){%>selected<%}%>>2026</option>
            			            <option value="2027" <%if(etyear=="2027"){%>selected<%}%>>2027</option>
            			            <option value="2028" <%if(etyear=="2028"){%>selected<%}%>>2028</option>
            			            <option value="2029" <%if(etyear=="2029"){%>selected<%}%>>2029</option>
            			            <option value="2030" <%if(etyear=="2030"){%>selected<%}%>>2030</option>
            			            </select>
            			            结束月份：
            			            <select name="etmonth" id="etmonth" style="line-height:30px;height:24px;padding-top:3px;padding-bottom:3px;vertical-align:middle;">
            			            <option value="01" <%if(etmonth=="01"){%>selected<%}%>>01</option>
            			            <option value="02" <%if(etmonth=="02"){%>selected<%}%>>02</option>
            			            <option value="03" <%if(etmonth=="03"){%>selected<%}%>>03</option>
            			            <option value="04" <%if(etmonth=="04"){%>selected<%}%>>04</option>
            			            <option value="05" <%if(etmonth=="05"){%>selected<%}%>>05</option>
            			            <option value="06" <%if(etmonth=="06"){%>selected<%}%>>06</option>
            			            <option value="07" <%if(etmonth=="07"){%>selected<%}%>>07</option>
            			            <option value="08" <%if(etmonth=="08"){%>selected<%}%>>08</option>
            			            <option value="09" <%if(etmonth=="09"){%>selected<%}%>>09</option>
            			            <option value="10" <%if(etmonth=="10"){%>selected<%}%>>10</option>
            			            <option value="11" <%if(etmonth=="11"){%>selected<%}%>>11</option>
            			            <option value="12" <%if(etmonth=="12"){%>selected<%}%>>12</option>
            			            </select>
			   	        <input type="submit" class="button" value="清理" />
			   	    </td>
			   	    </form>
				</tr>
				
				<%
				}
				if (checkright(6532))
				{
				%>
				<tr><td class="tdleft1">
				    <form method="post" action="/datadel.aspx?action=changeday&module=bill&acfrom=del">
            			            <select name="styear1" id="styear1" style="line-height:30px;height:24px;padding-top:3px;padding-bottom:3px;vertical-align:middle;">
            			            <option value="2011" <%if(styear=="2011"){%>selected<%}%>>2011</option>
            			            <option value="2012" <%if(styear=="2012"){%>selected<%}%>>2012</option>
            			            <option value="2013" <%if(styear=="2013"){%>selected<%}%>>2013</option>
            			            <option value="2014" <%if(styear=="2014"){%>selected<%}%>>2014</option>
            			            <option value="2015" <%if(styear=="2015"){%>selected<%}%>>2015</option>
            			            <option value="2016" <%if(styear=="2016"){%>selected<%}%>>2016</option>
            			            <option value="2017" <%if(styear=="2017"){%>selected<%}%>>2017</option>
            			            <option value="2018" <%if(styear=="2018"){%>selected<%}%>>2018</option>
            			            </select>
            			            开始月份：
            			            <select name="stmonth1" id="stmonth1" style="line-height:30px;height:24px;padding-top:3px;padding-bottom:3px;vertical-align:middle;">
            			            <option value="01" <%if(stmonth=="01"){%>selected<%}%>>01</option>
            			            <option value="02" <%if(stmonth=="02"){%>selected<%}%>>02</option>
            			            <option value="03" <%if(stmonth=="03"){%>selected<%}%>>03</option>
            			            <option value="04" <%if(stmonth=="04"){%>selected<%}%>>04</option>
            			            <option value="05" <%if(stmonth=="05"){%>selected<%}%>>05</option>
            			            <option value="06" <%if(stmonth=="06"){%>selected<%}%>>06</option>
            			            <option value="07" <%if(stmonth=="07"){%>selected<%}%>>07</option>
            			            <option value="08" <%if(stmonth=="08"){%>selected<%}%>>08</option>
            			            <option value="09" <%if(stmonth=="09"){%>selected<%}%>>09</option>
            			            <option value="10" <%if(stmonth=="10"){%>selected<%}%>>10</option>
            			            <option value="11" <%if(stmonth=="11"){%>selected<%}%>>11</option>
            			            <option value="12" <%if(stmonth=="12"){%>selected<%}%>>12</option>
            			            </select>
            			            结束年份：
            			            <select name="etyear1" id="etyear1" style="line-height:30px;height:24px;padding-top:3px;padding-bottom:3px;vertical-align:middle;">
            			            <option value="2011" <%if(etyear=="2011"){%>selected<%}%>>2011</option>
            			            <option value="2012" <%if(etyear=="2012"){%>selected<%}%>>2012</option>
            			            <option value="2013" <%if(etyear=="2013"){%>selected<%}%>>2013</option>
            			            <option value="2014" <%if(etyear=="2014"){%>selected<%}%>>2014</option>
            			            <option value="2015" <%if(etyear=="2015"){%>selected<%}%>>2015</option>
            			            <option value="2016" <%if(etyear=="2016"){%>selected<%}%>>2016</option>
            			            <option value="2017" <%if(etyear=="2017"){%>selected<%}%>>2017</option>
            			            <option value="2018" <%if(etyear=="2018"){%>selected<%}%>>2018</option>
            			            </select>
            			            结束月份：
            			            <select name="etmonth1" id="etmonth1" style="line-height:30px;height:24px;padding-top:3px;padding-bottom:3px;vertical-align:middle;">
            			            <option value="01" <%if(etmonth=="01"){%>selected<%}%>>01</option>
            			            <option value="02" <%if(etmonth=="02"){%>selected<%}%>>02</option>
            			            <option value="03" <%if(etmonth=="03"){%>selected<%}%>>03</option>
            			            <option value="04" <%if(etmonth=="04"){%>selected<%}%>>04</option>
            			            <option value="05" <%if(etmonth=="05"){%>selected<%}%>>05</option>
            			            <option value="06" <%if(etmonth=="06"){%>selected<%}%>>06</option>
            			            <option value="07" <%if(etmonth=="07"){%>selected<%}%>>07</option>
            			            <option value="08" <%if(etmonth=="08"){%>selected<%}%>>08</option>
            			            <option value="09" <%if(etmonth=="09"){%>selected<%}%>>09</option>
            			            <option value="10" <%if(etmonth=="10"){%>selected<%}%>>10</option>
            			            <option value="11" <%if(etmonth=="11"){%>selected<%}%>>11</option>
            			            <option value="12" <%if(etmonth=="12"){%>selected<%}%>>12</option>
            			            </select>
			   	        <input type="submit" class="button" value="清理" />
			   	    </td>
			   	    </form>
				</tr>
				<%
				}
				if (checkright(6533))
				{
				%>
				<tr><td class="tdleft1">
				    <form method="post" action="/datadel.aspx?action=changeday&module=incoming&acfrom=del">
            			            <select name="styear3" id="styear3" style="line-height:30px;height:24px;padding-top:3px;padding-bottom:3px;vertical-align:middle;">
            			            <option value="2011" <%if(styear=="2011"){%>selected<%}%>>2011</option>
            			            <option value="2012" <%if(styear=="2012"){%>selected<%}%>>2012</option>
            			            <option value="2013" <%if(styear=="2013"){%>selected<%}%>>2013</option>
            			            <option value="2014" <%if(styear=="2014"){%>selected<%}%>>2014</option>
            			            <option value="2015" <%if(styear=="2015"){%>selected<%}%>>2015</option>
            			            <option value="2016" <%if(styear=="2016"){%>selected<%}%>>2016</option>
            			            <option value="2017" <%if(styear=="2017"){%>selected<%}%>>2017</option>
            			            <option value="2018" <%if(styear=="2018"){%>selected<%}%>>2018</option>
            			            </select>
            			            开始月份：
            			            <select name="stmonth3" id="stmonth3" style="line-height:30px;height:24px;padding-top:3px;padding-bottom:3px;vertical-align:middle;">
            			            <option value="01" <%if(stmonth=="01"){%>selected<%}%>>01</option>
            			            <option value="02" <%if(stmonth=="02"){%>selected<%}%>>02</option>
            			            <option value="03" <%if(stmonth=="03"){%>selected<%}%>>03</option>
            			            <option value="04" <%if(stmonth=="04"){%>selected<%}%>>04</option>
            			            <option value="05" <%if(stmonth=="05"){%>selected<%}%>>05</option>
            			            <option value="06" <%if(stmonth=="06"){%>selected<%}%>>06</option>
            			            <option value="07" <%if(stmonth=="07"){%>selected<%}%>>07</option>
            			            <option value="08" <%if(stmonth=="08"){%>selected<%}%>>08</option>
            			            <option value="09" <%if(stmonth=="09"){%>selected<%}%>>09</option>
            			            <option value="10" <%if(stmonth=="10"){%>selected<%}%>>10</option>
            			            <option value="11" <%if(stmonth=="11"){%>selected<%}%>>11</option>
            			            <option value="12" <%if(stmonth=="12"){%>selected<%}%>>12</option>
            			            </select>
            			            结束年份：
            			            <select name="etyear3" id="etyear3" style="line-height:30px;height:24px;padding-top:3px;padding-bottom:3px;vertical-align:middle;">
            			            <option value="2011" <%if(etyear=="2011"){%>selected<%}%>>2011</option>
            			            <option value="2012" <%if(etyear=="2012"){%>selected<%}%>>2012</option>
            			            <option value="2013" <%if(etyear=="2013"){%>selected<%}%>>2013</option>
            			            <option value="2014" <%if(etyear=="2014"){%>selected<%}%>>2014</option>
            			            <option value="2015" <%if(etyear=="2015"){%>selected<%}%>>2015</option>
            			            <option value="2016" <%if(etyear=="2016"){%>selected<%}%>>2016</option>
            			            <option value="2017" <%if(etyear=="2017"){%>selected<%}%>>2017</option>
            			            <option value="2018" <%if(etyear=="2018"){%>selected<%}%>>2018</option>
            			            </select>
            			            结束月份：
            			            <select name="etmonth3" id="etmonth3" style="line-height:30px;height:24px;padding-top:3px;padding-bottom:3px;vertical-align:middle;">
            			            <option value="01" <%if(etmonth=="01"){%>selected<%}%>>01</option>
            			            <option value="02" <%if(etmonth=="02"){%>selected<%}%>>02</option>
            			            <option value="03" <%if(etmonth=="03"){%>selected<%}%>>03</option>
            			            <option value="04" <%if(etmonth=="04"){%>selected<%}%>>04</option>
            			            <option value="05" <%if(etmonth=="05"){%>selected<%}%>>05</option>
            			            <option value="06" <%if(etmonth=="06"){%>selected<%}%>>06</option>
            			            <option value="07" <%if(etmonth=="07"){%>selected<%}%>>07</option>
            			            <option value="08" <%if(etmonth=="08"){%>selected<%}%>>08</option>
            			            <option value="09" <%if(etmonth=="09"){%>selected<%}%>>09</option>
            			            <option value="10" <%if(etmonth=="10"){%>selected<%}%>>10</option>
            			            <option value="11" <%if(etmonth=="11"){%>selected<%}%>>11</option>
            			            <option value="12" <%if(etmonth=="12"){%>selected<%}%>>12</option>
            			            </select>
			   	        <input type="submit" class="button" value="清理" />
			   	    </td>
			   	    </form>
				</tr>
				
				<%
				}
%>
</table>
