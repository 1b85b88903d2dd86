<%@ Page Language="C#" AutoEventWireup="true" Inherits="cylarex.batstube" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Video</title>
    <link href="Content/Site.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <div class="main">
        <h3 id="clipTitle"></h3>
        <video id="player" width="640" height="400" controls autoplay></video>
        <div id="clipCount"></div>
    </div>
    <script type="text/javascript">
        // Each path is a 256-character folder followed by the file name, both padded with spaces.
        var paths = [<%
            foreach (string p in ((string)Session["video-paths"] ?? "").Split(';')) {
                if (p.Trim().Length == 0) continue;
                string url = p.Length > 256 ? p.Substring(0, 256).TrimEnd() + p.Substring(256).Trim() : p.Trim();
                Response.Write("\"" + HttpUtility.JavaScriptStringEncode(url) + "\",");
            } %>];
        var titles = [<%
            foreach (string t in ((string)Session["video-titles"] ?? "").Split(';')) {
                Response.Write("\"" + HttpUtility.JavaScriptStringEncode(t.Trim()) + "\",");
            } %>];
        var current = 0;
        var player = document.getElementById('player');
        function playClip(i) {
            if (i >= paths.length) { document.getElementById('clipTitle').innerHTML = paths.length ? 'End of clips' : 'No clips selected'; return; }
            current = i;
            document.getElementById('clipTitle').textContent = titles[i] || '';
            document.getElementById('clipCount').textContent = 'Clip ' + (i + 1) + ' of ' + paths.length;
            player.src = paths[i];
            player.play();
        }
        player.addEventListener('ended', function () { playClip(current + 1); });
        player.addEventListener('error', function () { playClip(current + 1); });
        playClip(0);
    </script>
</body>
</html>
