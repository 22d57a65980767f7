<?xml version="1.0" encoding="UTF-8"?>
<urp:URP xmlns:xlink="http://www.w3.org/1999/xlink" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" xmlns:gml="http://www.opengis.net/gml/3.2" xmlns:urp="urp" xsi:schemaLocation="urp index_urp.xsd">
  <urp:FeatureMember>
    <urp:URP_BOD>
      <urp:OGC_GEOMETRY>
        <gml:Point srsName="EPSG:5514" srsDimension="2"><gml:pos>-598000.00 -1160000.00</gml:pos></gml:Point>
      </urp:OGC_GEOMETRY>
      <urp:ID_OBJ>B-101</urp:ID_OBJ>
      <urp:NAZEV>Hydrant</urp:NAZEV>
      <urp:STAV>platny</urp:STAV>
    </urp:URP_BOD>
  </urp:FeatureMember>
  <urp:FeatureMember>
    <urp:URP_LINIE>
      <urp:OGC_GEOMETRY>
        <gml:LineString srsName="EPSG:5514" srsDimension="2"><gml:posList>-599000.00 -1160000.00 -598900.00 -1160000.0.0</gml:posList></gml:LineString>
      </urp:OGC_GEOMETRY>
      <urp:ID_OBJ>L-101</urp:ID_OBJ>
      <urp:NAZEV>Vadná linie</urp:NAZEV>
      <urp:DELKA>100</urp:DELKA>
    </urp:URP_LINIE>
  </urp:FeatureMember>
</urp:URP>
