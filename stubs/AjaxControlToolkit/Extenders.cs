// Stand-in for AjaxControlToolkit written for this project: MaskedEdit, Calendar, ModalPopup and PopupControl extenders.
using System.Globalization;
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>
    /// Each extender builds its client script as a string from its properties, and the base render
    /// wraps it in an inline block that runs at DOM ready with client ids already resolved. The
    /// toolkit's MaskedEditType also has Time and DateTime, which this enum lacks.
    /// </summary>
    public enum MaskedEditType { None, Date, Number }

    public enum PopupPosition { Bottom, Top, Left, Right }

    /// <summary>Mask '9' accepts a digit; any other mask character is a literal inserted automatically.</summary>
    public class MaskedEditExtender : ExtenderControlBase
    {
        public string Mask { get; set; } = "";
        /// <summary>
        /// MaskType is never read by the script, so every mask behaves the same whatever its type.
        /// The toolkit instead uses the type to check and format dates and numbers.
        /// </summary>
        public MaskedEditType MaskType { get; set; } = MaskedEditType.None;

        /// <summary>
        /// Only '9' is a placeholder in this script. The toolkit also has letter and other
        /// placeholder characters, and it swaps in the culture's separators.
        /// </summary>
        protected override string GetScript(string target) =>
            "var t=el(" + Js(target) + "),m=" + Js(Mask) + ";" + @"
if(!t||!m)return;
var max=m.split('9').length-1;
function fmt(v,ins){var d=v.replace(/\D/g,''),o='',i=0;
 for(var k=0;k<m.length;k++){var c=m.charAt(k);
  if(c==='9'){if(i>=d.length)break;o+=d.charAt(i++);}else{if(i>=d.length&&!ins)break;o+=c;}}
 return o;}
t.addEventListener('keypress',function(e){var ch=e.key||String.fromCharCode(e.which||e.keyCode);
 if(e.ctrlKey||e.metaKey||e.altKey||ch.length!==1)return;
 var sel=t.selectionEnd>t.selectionStart;
 if(!/\d/.test(ch)||(!sel&&t.value.replace(/\D/g,'').length>=max))e.preventDefault();});
t.addEventListener('input',function(e){var v=t.value,p=t.selectionStart,end=p===v.length,
 n=v.slice(0,p).replace(/\D/g,'').length,del=!!e.inputType&&e.inputType.indexOf('delete')===0,f=fmt(v,end&&!del);
 if(f===v)return;t.value=f;
 if(!end){var q=0;while(q<f.length&&n>0){if(/\d/.test(f.charAt(q)))n--;q++;}t.setSelectionRange(q,q);}});";
    }

    /// <summary>Pops a month calendar under the target; Format supports yyyy, yy, MM, M, dd, d, 'quoted' and literal text.</summary>
    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; } = "MM/dd/yyyy";
        public string PopupButtonID { get; set; }

        protected override string GetScript(string target)
        {
            var dtf = CultureInfo.CurrentCulture.DateTimeFormat;
            return "var t=el(" + Js(target) + "),b=el(" + Js(ResolveClientID(PopupButtonID)) + "),f=" + Js(Format) +
                ",mn=" + Js(string.Join(",", dtf.AbbreviatedMonthNames, 0, 12)) + ".split(','),dn=" +
                Js(string.Join(",", dtf.ShortestDayNames)) + ".split(',');" + @"
if(!t)return;
var cal=null,view;
function pad(n){return n<10?'0'+n:''+n;}
function tok(){return f.match(/yyyy|yy|MM|M|dd|d|'[^']*'|[\s\S]/g)||[];}
function lit(k){return k.charAt(0)===""'""?k.slice(1,-1):k;}
function format(dt){return tok().map(function(k){switch(k){
 case 'yyyy':return ''+dt.getFullYear();case 'yy':return pad(dt.getFullYear()%100);
 case 'MM':return pad(dt.getMonth()+1);case 'M':return ''+(dt.getMonth()+1);
 case 'dd':return pad(dt.getDate());case 'd':return ''+dt.getDate();}return lit(k);}).join('');}
function parse(s){var re='^',ks=[],y,mo,d=1;
 tok().forEach(function(k){if(/^(yyyy|yy|MM|M|dd|d)$/.test(k)){re+='(\\d{1,4})';ks.push(k);}
  else re+=lit(k).replace(/[.*+?^${}()|[\]\\\/-]/g,'\\$&');});
 var r=new RegExp(re+'$').exec((s||'').replace(/^\s+|\s+$/g,''));if(!r)return null;
 ks.forEach(function(k,i){var v=+r[i+1];if(k.charAt(0)==='y')y=k==='yy'?2000+v:v;else if(k.charAt(0)==='M')mo=v-1;else d=v;});
 if(y==null||mo==null)return null;var dt=new Date(y,mo,d);return isNaN(dt.getTime())?null:dt;}
function draw(){var y=view.getFullYear(),mo=view.getMonth(),first=new Date(y,mo,1).getDay(),n=new Date(y,mo+1,0).getDate(),
 cur=parse(t.value),now=new Date(),a='<a href=""#"" style=""text-decoration:none;color:inherit;padding:0 6px"" ';
 var h='<div style=""display:flex;justify-content:space-between;font-weight:bold;margin-bottom:4px"">'+a+'data-nav=""-1"">&lsaquo;</a><span>'+
  mn[mo]+' '+y+'</span>'+a+'data-nav=""1"">&rsaquo;</a></div><table style=""border-collapse:collapse;text-align:right""><tr>';
 for(var i=0;i<7;i++)h+='<th style=""padding:1px 4px;font-weight:normal;color:#666"">'+dn[i]+'</th>';
 h+='</tr><tr>';for(i=0;i<first;i++)h+='<td></td>';
 for(var dd=1;dd<=n;dd++){if(dd>1&&(first+dd-1)%7===0)h+='</tr><tr>';
  var sel=cur&&cur.getFullYear()===y&&cur.getMonth()===mo&&cur.getDate()===dd,
   today=now.getFullYear()===y&&now.getMonth()===mo&&now.getDate()===dd;
  h+='<td style=""padding:1px 4px'+(sel?';background:#39f;color:#fff':'')+(today?';font-weight:bold':'')+'"">'+a+'data-day=""'+dd+'"">'+dd+'</a></td>';}
 cal.innerHTML=h+'</tr></table>';}
function hide(){if(cal)cal.style.display='none';}
function show(){if(!cal){cal=document.createElement('div');
  cal.style.cssText='position:absolute;z-index:10000;background:#fff;border:1px solid #999;padding:4px;font:12px sans-serif;box-shadow:2px 2px 6px rgba(0,0,0,.3)';
  cal.addEventListener('click',function(e){e.preventDefault();e.stopPropagation();var x=e.target;
   while(x&&x!==cal&&!x.getAttribute('data-nav')&&!x.getAttribute('data-day'))x=x.parentNode;if(!x||x===cal)return;
   if(x.getAttribute('data-nav')){view=new Date(view.getFullYear(),view.getMonth()+(+x.getAttribute('data-nav')),1);draw();return;}
   t.value=format(new Date(view.getFullYear(),view.getMonth(),+x.getAttribute('data-day')));hide();
   var ev=document.createEvent('HTMLEvents');ev.initEvent('change',true,false);t.dispatchEvent(ev);});
  document.body.appendChild(cal);}
 var c=parse(t.value)||new Date();view=new Date(c.getFullYear(),c.getMonth(),1);draw();
 var r=t.getBoundingClientRect();cal.style.left=(r.left+window.pageXOffset)+'px';cal.style.top=(r.bottom+window.pageYOffset+2)+'px';
 cal.style.display='block';}
if(b)b.addEventListener('click',function(e){e.preventDefault();if(cal&&cal.style.display!=='none')hide();else show();});
else{t.addEventListener('focus',show);t.addEventListener('click',show);}
t.addEventListener('keydown',function(e){if(e.key==='Escape'||e.key==='Tab')hide();});
document.addEventListener('click',function(e){if(e.target!==t&&!(b&&b.contains(e.target)))hide();});";
        }
    }

    /// <summary>Clicking the target shows PopupControlID centred over a page-covering background.</summary>
    public class ModalPopupExtender : ExtenderControlBase
    {
        private bool _shown;

        public string PopupControlID { get; set; }
        public string BackgroundCssClass { get; set; }
        /// <summary>
        /// A click on OkControlID hides the popup but lets the click go on, so a submit button
        /// still posts back. The toolkit's behaviour cancels that click.
        /// </summary>
        public string OkControlID { get; set; }
        public string CancelControlID { get; set; }

        /// <summary>Render the popup shown on this request's render.</summary>
        public void Show() => _shown = true;

        /// <summary>Render the popup hidden on this request's render (the default).</summary>
        public void Hide() => _shown = false;

        protected override void Render(HtmlTextWriter writer)
        {
            if (!_shown) RenderHiddenStyle(writer, ResolveClientID(PopupControlID));
            base.Render(writer);
        }

        protected override string GetScript(string target) =>
            "var t=el(" + Js(target) + "),p=el(" + Js(ResolveClientID(PopupControlID)) + "),ok=el(" + Js(ResolveClientID(OkControlID)) +
            "),cn=el(" + Js(ResolveClientID(CancelControlID)) + "),cls=" + Js(BackgroundCssClass ?? "") + ",shown=" + (_shown ? "true" : "false") + ";" + @"
if(!p)return;
var bg=document.createElement('div');
bg.style.cssText='position:fixed;left:0;top:0;width:100%;height:100%;z-index:10000;display:none'+(cls?'':';background:#000;opacity:.5');
if(cls)bg.className=cls;document.body.appendChild(bg);
function show(){bg.style.display='block';var s=p.style;s.position='fixed';s.left='50%';s.top='50%';
 s.transform='translate(-50%,-50%)';s.zIndex='10001';s.display='block';}
function hide(){bg.style.display='none';p.style.display='none';}
if(t)t.addEventListener('click',function(e){e.preventDefault();show();return false;});
if(cn)cn.addEventListener('click',function(e){e.preventDefault();hide();return false;});
if(ok)ok.addEventListener('click',function(){hide();});
if(shown)show();else hide();";
    }

    /// <summary>Focusing or clicking the target shows PopupControlID next to it; a click elsewhere hides it.</summary>
    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }
        public PopupPosition Position { get; set; } = PopupPosition.Bottom;
        public int OffsetX { get; set; }
        public int OffsetY { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            RenderHiddenStyle(writer, ResolveClientID(PopupControlID));
            base.Render(writer);
        }

        protected override string GetScript(string target) =>
            "var t=el(" + Js(target) + "),p=el(" + Js(ResolveClientID(PopupControlID)) + "),pos=" + Js(Position.ToString()) +
            ",ox=" + OffsetX.ToString(CultureInfo.InvariantCulture) + ",oy=" + OffsetY.ToString(CultureInfo.InvariantCulture) + ";" + @"
if(!t||!p)return;
p.style.display='none';
function show(){var s=p.style;s.position='absolute';s.zIndex='10000';s.display='block';
 var r=t.getBoundingClientRect(),w=p.offsetWidth,h=p.offsetHeight,op=p.offsetParent,bx=window.pageXOffset,by=window.pageYOffset;
 if(op&&op!==document.body&&op!==document.documentElement){var o=op.getBoundingClientRect();
  bx=op.scrollLeft-o.left-op.clientLeft;by=op.scrollTop-o.top-op.clientTop;}
 var x=r.left,y=r.bottom;
 if(pos==='Top')y=r.top-h;else if(pos==='Left'){x=r.left-w;y=r.top;}else if(pos==='Right'){x=r.right;y=r.top;}
 s.left=(x+bx+ox)+'px';s.top=(y+by+oy)+'px';}
function hide(){p.style.display='none';}
t.addEventListener('focus',show);
t.addEventListener('click',function(e){if(t.tagName==='A'||/^(submit|image|button)$/.test(t.type))e.preventDefault();show();});
document.addEventListener('click',function(e){if(p.style.display!=='none'&&!p.contains(e.target)&&!t.contains(e.target))hide();});";
    }
}
