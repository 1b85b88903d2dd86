// Client functions that the pages register as startup scripts.
function callBatstube() {
    window.open('batstube.aspx', 'batstube', 'width=700,height=520,resizable=yes');
}
function callparkdetail() {
    window.open('parkdetailpark.aspx', 'parkdetail', 'width=620,height=620,resizable=yes');
}
